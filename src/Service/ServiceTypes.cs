using System.Xml.Serialization;

namespace App.DAL.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerTokenIsValidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerTokenIsValidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerTokenIsValidResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerTokenIsValidResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class TIMSSCustomerIdentifierGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TIMSSCustomerIdentifierGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public TIMSSCustomerIdentifierGetResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TIMSSCustomerIdentifierGetResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class TIMSSCustomerIdentifierSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TIMSSCustomerIdentifierSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public VendorSSOCustomerIdentifierSetResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VendorSSOCustomerIdentifierSetResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class VendorSSOCustomerIdentifierGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal VendorSSOCustomerIdentifierGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public VendorSSOCustomerIdentifierGetResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VendorSSOCustomerIdentifierGetResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class VendorSSOCustomerIdentifierSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal VendorSSOCustomerIdentifierSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public VendorSSOCustomerIdentifierSetResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VendorSSOCustomerIdentifierSetResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerLogoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerLogoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerLogoutResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerLogoutResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class VendorTokenEncryptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal VendorTokenEncryptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public VendorTokenEncryptResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VendorTokenEncryptResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class CustomerTokenDecryptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CustomerTokenDecryptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public CustomerTokenDecryptResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CustomerTokenDecryptResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class AuthorizeAccessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AuthorizeAccessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public AuthorizeAccessResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AuthorizeAccessResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerGetResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerGetResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerGetByEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerGetByEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerGetResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerGetResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerGetByUsernameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerGetByUsernameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerGetResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerGetResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerGetByCustomerTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerGetByCustomerTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerGetResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerGetResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerRegisterWithRandomPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerRegisterWithRandomPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerRegisterResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerRegisterResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerRegisterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerRegisterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerRegisterResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerRegisterResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerRegisterLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerRegisterLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerRegisterResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerRegisterResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerUpdateUserNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerUpdateUserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerUpdateResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerUpdateEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerUpdateEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerUpdateResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerUpdatePasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerUpdatePasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerUpdateResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerAuthenticateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerAuthenticateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerAuthenticateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerAuthenticateResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSODeleteDuplicateCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSODeleteDuplicateCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSODeleteDuplicateCustomerResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSODeleteDuplicateCustomerResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerDoesVendorCustomerExistCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerDoesVendorCustomerExistCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOVendorCustomerResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOVendorCustomerResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class CustomerAuthenticateAndGetIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CustomerAuthenticateAndGetIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public CustomerAuthenticateAndGetCustomerIdResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CustomerAuthenticateAndGetCustomerIdResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class CustomerAuthenticateAndGetCustomerInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CustomerAuthenticateAndGetCustomerInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public CustomerAuthenticateAndGetCustomerIdResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CustomerAuthenticateAndGetCustomerIdResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class CustomerAuthenticateAndGetVendorCustomerIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CustomerAuthenticateAndGetVendorCustomerIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public CustomerAuthenticateAndGetCustomerIdResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CustomerAuthenticateAndGetCustomerIdResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerUpdateEmailByTimssIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerUpdateEmailByTimssIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerUpdateResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerUpdateEmailByUserNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerUpdateEmailByUserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerUpdateResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerUpdateUserNameByTimssIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerUpdateUserNameByTimssIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerUpdateResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerUpdatePasswordByTimssIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerUpdatePasswordByTimssIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerUpdateResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerUpdatePasswordByUserNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerUpdatePasswordByUserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerUpdateResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOSendPasswordResetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOSendPasswordResetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOSendPasswordResetByUserNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOSendPasswordResetByUserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOEnableDisableCustomerAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOEnableDisableCustomerAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public SSOCustomerUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SSOCustomerUpdateResult)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class SSOCustomerPasswordIsStrongCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SSOCustomerPasswordIsStrongCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class AuthorizeAccessResult {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class CustomerAuthenticateAndGetCustomerIdResult {
        public bool Result { get; set; }
        public string CustomerId { get; set; }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class CustomerTokenDecryptResult {
        public string CustomerToken { get; set; }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class SSOCustomerAuthenticateResult {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class SSOCustomerGetResult {
        public bool UserExists { get; set; }
        public string UserName { get; set; }
        public bool DisableAccountFlag { get; set; }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class SSOCustomerLogoutResult {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class SSOCustomerRegisterResult {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class SSOCustomerTokenIsValidResult {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class SSOCustomerUpdateResult {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class SSODeleteDuplicateCustomerResult {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class SSOVendorCustomerResult {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class TIMSSCustomerIdentifierGetResult {
        public string CustomerIdentifier { get; set; }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class VendorSSOCustomerIdentifierGetResult {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class VendorSSOCustomerIdentifierSetResult {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://TIMSSSSO/webservice")]
    public partial class VendorTokenEncryptResult {
        public string VendorToken { get; set; }
    }
}

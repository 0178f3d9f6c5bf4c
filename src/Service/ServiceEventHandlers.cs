using System.Web.Services;
using System.Xml.Serialization;

namespace App.DAL.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CustomerAuthenticateAndGetCustomerInfoCompletedEventHandler(object sender, CustomerAuthenticateAndGetCustomerInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CustomerAuthenticateAndGetIdCompletedEventHandler(object sender, CustomerAuthenticateAndGetIdCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CustomerAuthenticateAndGetVendorCustomerIdCompletedEventHandler(object sender, CustomerAuthenticateAndGetVendorCustomerIdCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CustomerTokenDecryptCompletedEventHandler(object sender, CustomerTokenDecryptCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AuthorizeAccessCompletedEventHandler(object sender, AuthorizeAccessCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerDoesVendorCustomerExistCompletedEventHandler(object sender, SSOCustomerDoesVendorCustomerExistCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerAuthenticateCompletedEventHandler(object sender, SSOCustomerAuthenticateCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerTokenIsValidCompletedEventHandler(object sender, SSOCustomerTokenIsValidCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void TIMSSCustomerIdentifierGetCompletedEventHandler(object sender, TIMSSCustomerIdentifierGetCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void TIMSSCustomerIdentifierSetCompletedEventHandler(object sender, TIMSSCustomerIdentifierSetCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void VendorSSOCustomerIdentifierGetCompletedEventHandler(object sender, VendorSSOCustomerIdentifierGetCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void VendorSSOCustomerIdentifierSetCompletedEventHandler(object sender, VendorSSOCustomerIdentifierSetCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerLogoutCompletedEventHandler(object sender, SSOCustomerLogoutCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void VendorTokenEncryptCompletedEventHandler(object sender, VendorTokenEncryptCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerGetCompletedEventHandler(object sender, SSOCustomerGetCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerGetByEmailCompletedEventHandler(object sender, SSOCustomerGetByEmailCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerGetByUsernameCompletedEventHandler(object sender, SSOCustomerGetByUsernameCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerGetByCustomerTokenCompletedEventHandler(object sender, SSOCustomerGetByCustomerTokenCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerRegisterWithRandomPasswordCompletedEventHandler(object sender, SSOCustomerRegisterWithRandomPasswordCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerRegisterCompletedEventHandler(object sender, SSOCustomerRegisterCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerRegisterLoginCompletedEventHandler(object sender, SSOCustomerRegisterLoginCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerUpdateUserNameCompletedEventHandler(object sender, SSOCustomerUpdateUserNameCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerUpdateEmailCompletedEventHandler(object sender, SSOCustomerUpdateEmailCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerUpdatePasswordCompletedEventHandler(object sender, SSOCustomerUpdatePasswordCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSODeleteDuplicateCustomerCompletedEventHandler(object sender, SSODeleteDuplicateCustomerCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerUpdateEmailByTimssIDCompletedEventHandler(object sender, SSOCustomerUpdateEmailByTimssIDCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerUpdateEmailByUserNameCompletedEventHandler(object sender, SSOCustomerUpdateEmailByUserNameCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerUpdateUserNameByTimssIDCompletedEventHandler(object sender, SSOCustomerUpdateUserNameByTimssIDCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerUpdatePasswordByTimssIDCompletedEventHandler(object sender, SSOCustomerUpdatePasswordByTimssIDCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerUpdatePasswordByUserNameCompletedEventHandler(object sender, SSOCustomerUpdatePasswordByUserNameCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOSendPasswordResetCompletedEventHandler(object sender, SSOSendPasswordResetCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOSendPasswordResetByUserNameCompletedEventHandler(object sender, SSOSendPasswordResetByUserNameCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOEnableDisableCustomerAccountCompletedEventHandler(object sender, SSOEnableDisableCustomerAccountCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SSOCustomerPasswordIsStrongCompletedEventHandler(object sender, SSOCustomerPasswordIsStrongCompletedEventArgs e);
}

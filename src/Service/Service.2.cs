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
}

namespace EVLEVAN.Licensing {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TrialRegServiceSoap", Namespace="http://activation.vendor.example/webservices")]
    public class TrialRegService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TrialRegService(string URL) {
            this.Url = URL;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/SetRegistration", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SetRegistration(string appid, string productname, string contact, string company, string phone, string email, string reseller, bool isreseller, string userid) {
            object[] results = this.Invoke("SetRegistration", new object[] {
                        appid,
                        productname,
                        contact,
                        company,
                        phone,
                        email,
                        reseller,
                        isreseller,
                        userid});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/SetRegistrationFreeProduct", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SetRegistrationFreeProduct(string appid, string productname, string contact, string company, string phone, string email, string reseller, bool isreseller, string userid) {
            object[] results = this.Invoke("SetRegistrationFreeProduct", new object[] {
                        appid,
                        productname,
                        contact,
                        company,
                        phone,
                        email,
                        reseller,
                        isreseller,
                        userid});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/CheckCompleted", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckCompleted(string licenseid, string userid) {
            object[] results = this.Invoke("CheckCompleted", new object[] {
                        licenseid,
                        userid});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/CompleteRegistration", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CompleteRegistration(string completed, string registrationid) {
            object[] results = this.Invoke("CompleteRegistration", new object[] {
                        completed,
                        registrationid});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/ResendVerification", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ResendVerification(string licenseid, string userid, string email) {
            object[] results = this.Invoke("ResendVerification", new object[] {
                        licenseid,
                        userid,
                        email});
            return ((string)(results[0]));
        }
    }
}

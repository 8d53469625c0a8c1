#pragma warning disable CS1591

namespace EVLEVAN.Licensing {
    #pragma warning restore CS1591
    
    
    #region "EVLEVAN.Licensing - Service Proxy Classes"
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SerialServiceSoap", Namespace="http://activation.vendor.example/webservices")]
    public class SerialService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback PortalGetActivationCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback PortalGenerateSerialOperationCompleted;
        
        private System.Threading.SendOrPostCallback PortalGenerateSerialMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback PortalUpdateSerialOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadSerialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PortalGetLicenseCountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PortalGetLicenseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PortalGetLicenseInfoMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback PortalGetSerialActivationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PortalGetExpirationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PortalRenewSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveUserActivationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PortalSetExpirationDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PortalSetExpirationMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback PortalSetLicensesTotalOperationCompleted;
        
        private System.Threading.SendOrPostCallback PortalSetLicensesUsedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdatedKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSerialServiceInfoOperationCompleted;
        public SerialService(string URL) {
            this.Url = URL;
        }
        
        public event PortalGetActivationCodeCompletedEventHandler PortalGetActivationCodeCompleted;
        
        public event PortalGenerateSerialCompletedEventHandler PortalGenerateSerialCompleted;
        
        public event PortalGenerateSerialMSCompletedEventHandler PortalGenerateSerialMSCompleted;
        
        public event PortalUpdateSerialCompletedEventHandler PortalUpdateSerialCompleted;
        
        public event GetProductsCompletedEventHandler GetProductsCompleted;
        
        public event UploadSerialsCompletedEventHandler UploadSerialsCompleted;
        
        public event PortalGetLicenseCountsCompletedEventHandler PortalGetLicenseCountsCompleted;
        
        public event PortalGetLicenseInfoCompletedEventHandler PortalGetLicenseInfoCompleted;
        
        public event PortalGetLicenseInfoMSCompletedEventHandler PortalGetLicenseInfoMSCompleted;
        
        public event PortalGetSerialActivationsCompletedEventHandler PortalGetSerialActivationsCompleted;
        
        public event PortalGetExpirationCompletedEventHandler PortalGetExpirationCompleted;
        
        public event PortalRenewSubscriptionCompletedEventHandler PortalRenewSubscriptionCompleted;
        
        public event RemoveUserActivationCompletedEventHandler RemoveUserActivationCompleted;
        
        public event PortalSetExpirationDateCompletedEventHandler PortalSetExpirationDateCompleted;
        
        public event PortalSetExpirationMSCompletedEventHandler PortalSetExpirationMSCompleted;
        
        public event PortalSetLicensesTotalCompletedEventHandler PortalSetLicensesTotalCompleted;
        
        public event PortalSetLicensesUsedCompletedEventHandler PortalSetLicensesUsedCompleted;
        
        public event GetUpdatedKeyCompletedEventHandler GetUpdatedKeyCompleted;
        
        public event GetSerialServiceInfoCompletedEventHandler GetSerialServiceInfoCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/PortalGetActivationCode", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PortalGetActivationCode(string authid, string userid, string userpass, string prefix, string serial, string machinecode) {
            object[] results = this.Invoke("PortalGetActivationCode", new object[] {
                        authid,
                        userid,
                        userpass,
                        prefix,
                        serial,
                        machinecode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPortalGetActivationCode(string authid, string userid, string userpass, string prefix, string serial, string machinecode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PortalGetActivationCode", new object[] {
                        authid,
                        userid,
                        userpass,
                        prefix,
                        serial,
                        machinecode}, callback, asyncState);
        }
        
        public string EndPortalGetActivationCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void PortalGetActivationCodeAsync(string authid, string userid, string userpass, string prefix, string serial, string machinecode) {
            this.PortalGetActivationCodeAsync(authid, userid, userpass, prefix, serial, machinecode, null);
        }
        
        public void PortalGetActivationCodeAsync(string authid, string userid, string userpass, string prefix, string serial, string machinecode, object userState) {
            if ((this.PortalGetActivationCodeOperationCompleted == null)) {
                this.PortalGetActivationCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPortalGetActivationCodeOperationCompleted);
            }
            this.InvokeAsync("PortalGetActivationCode", new object[] {
                        authid,
                        userid,
                        userpass,
                        prefix,
                        serial,
                        machinecode}, this.PortalGetActivationCodeOperationCompleted, userState);
        }
        
        private void OnPortalGetActivationCodeOperationCompleted(object arg) {
            if ((this.PortalGetActivationCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PortalGetActivationCodeCompleted(this, new PortalGetActivationCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/PortalGenerateSerial", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] PortalGenerateSerial(string authid, string userid, string userpass, string prefix, int licensetotal, string recordID, int expirationYear, int expirationMonth, int expirationDay, string purchaser, string reseller, int serialcount) {
            object[] results = this.Invoke("PortalGenerateSerial", new object[] {
                        authid,
                        userid,
                        userpass,
                        prefix,
                        licensetotal,
                        recordID,
                        expirationYear,
                        expirationMonth,
                        expirationDay,
                        purchaser,
                        reseller,
                        serialcount});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginPortalGenerateSerial(string authid, string userid, string userpass, string prefix, int licensetotal, string recordID, int expirationYear, int expirationMonth, int expirationDay, string purchaser, string reseller, int serialcount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PortalGenerateSerial", new object[] {
                        authid,
                        userid,
                        userpass,
                        prefix,
                        licensetotal,
                        recordID,
                        expirationYear,
                        expirationMonth,
                        expirationDay,
                        purchaser,
                        reseller,
                        serialcount}, callback, asyncState);
        }
        
        public string[] EndPortalGenerateSerial(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void PortalGenerateSerialAsync(string authid, string userid, string userpass, string prefix, int licensetotal, string recordID, int expirationYear, int expirationMonth, int expirationDay, string purchaser, string reseller, int serialcount) {
            this.PortalGenerateSerialAsync(authid, userid, userpass, prefix, licensetotal, recordID, expirationYear, expirationMonth, expirationDay, purchaser, reseller, serialcount, null);
        }
        
        public void PortalGenerateSerialAsync(string authid, string userid, string userpass, string prefix, int licensetotal, string recordID, int expirationYear, int expirationMonth, int expirationDay, string purchaser, string reseller, int serialcount, object userState) {
            if ((this.PortalGenerateSerialOperationCompleted == null)) {
                this.PortalGenerateSerialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPortalGenerateSerialOperationCompleted);
            }
            this.InvokeAsync("PortalGenerateSerial", new object[] {
                        authid,
                        userid,
                        userpass,
                        prefix,
                        licensetotal,
                        recordID,
                        expirationYear,
                        expirationMonth,
                        expirationDay,
                        purchaser,
                        reseller,
                        serialcount}, this.PortalGenerateSerialOperationCompleted, userState);
        }
        
        private void OnPortalGenerateSerialOperationCompleted(object arg) {
            if ((this.PortalGenerateSerialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PortalGenerateSerialCompleted(this, new PortalGenerateSerialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/PortalGenerateSerialMS", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] PortalGenerateSerialMS(string authid, string userid, string userpass, string prefix, int licensetotal, string recordID, int expirationYear, int expirationMonth, int expirationDay, string purchaser, string reseller, int serialcount, int msVersion, int msExpDateYear, int msExpDateMonth, int msExpDateDay) {
            object[] results = this.Invoke("PortalGenerateSerialMS", new object[] {
                        authid,
                        userid,
                        userpass,
                        prefix,
                        licensetotal,
                        recordID,
                        expirationYear,
                        expirationMonth,
                        expirationDay,
                        purchaser,
                        reseller,
                        serialcount,
                        msVersion,
                        msExpDateYear,
                        msExpDateMonth,
                        msExpDateDay});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginPortalGenerateSerialMS(string authid, string userid, string userpass, string prefix, int licensetotal, string recordID, int expirationYear, int expirationMonth, int expirationDay, string purchaser, string reseller, int serialcount, int msVersion, int msExpDateYear, int msExpDateMonth, int msExpDateDay, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PortalGenerateSerialMS", new object[] {
                        authid,
                        userid,
                        userpass,
                        prefix,
                        licensetotal,
                        recordID,
                        expirationYear,
                        expirationMonth,
                        expirationDay,
                        purchaser,
                        reseller,
                        serialcount,
                        msVersion,
                        msExpDateYear,
                        msExpDateMonth,
                        msExpDateDay}, callback, asyncState);
        }
        
        public string[] EndPortalGenerateSerialMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void PortalGenerateSerialMSAsync(string authid, string userid, string userpass, string prefix, int licensetotal, string recordID, int expirationYear, int expirationMonth, int expirationDay, string purchaser, string reseller, int serialcount, int msVersion, int msExpDateYear, int msExpDateMonth, int msExpDateDay) {
            this.PortalGenerateSerialMSAsync(authid, userid, userpass, prefix, licensetotal, recordID, expirationYear, expirationMonth, expirationDay, purchaser, reseller, serialcount, msVersion, msExpDateYear, msExpDateMonth, msExpDateDay, null);
        }
        
        public void PortalGenerateSerialMSAsync(string authid, string userid, string userpass, string prefix, int licensetotal, string recordID, int expirationYear, int expirationMonth, int expirationDay, string purchaser, string reseller, int serialcount, int msVersion, int msExpDateYear, int msExpDateMonth, int msExpDateDay, object userState) {
            if ((this.PortalGenerateSerialMSOperationCompleted == null)) {
                this.PortalGenerateSerialMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPortalGenerateSerialMSOperationCompleted);
            }
            this.InvokeAsync("PortalGenerateSerialMS", new object[] {
                        authid,
                        userid,
                        userpass,
                        prefix,
                        licensetotal,
                        recordID,
                        expirationYear,
                        expirationMonth,
                        expirationDay,
                        purchaser,
                        reseller,
                        serialcount,
                        msVersion,
                        msExpDateYear,
                        msExpDateMonth,
                        msExpDateDay}, this.PortalGenerateSerialMSOperationCompleted, userState);
        }
        
        private void OnPortalGenerateSerialMSOperationCompleted(object arg) {
            if ((this.PortalGenerateSerialMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PortalGenerateSerialMSCompleted(this, new PortalGenerateSerialMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/PortalUpdateSerial", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PortalUpdateSerial(string authid, string userID, string userpass, string serialNumber, decimal licensesUsed, decimal licensesTotal, int expirationYear, int expirationMonth, int expirationDay, string purchaser, string reseller, int msversion, int msexpYear, int msexpMonth, int msexpDay) {
            object[] results = this.Invoke("PortalUpdateSerial", new object[] {
                        authid,
                        userID,
                        userpass,
                        serialNumber,
                        licensesUsed,
                        licensesTotal,
                        expirationYear,
                        expirationMonth,
                        expirationDay,
                        purchaser,
                        reseller,
                        msversion,
                        msexpYear,
                        msexpMonth,
                        msexpDay});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPortalUpdateSerial(string authid, string userID, string userpass, string serialNumber, decimal licensesUsed, decimal licensesTotal, int expirationYear, int expirationMonth, int expirationDay, string purchaser, string reseller, int msversion, int msexpYear, int msexpMonth, int msexpDay, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PortalUpdateSerial", new object[] {
                        authid,
                        userID,
                        userpass,
                        serialNumber,
                        licensesUsed,
                        licensesTotal,
                        expirationYear,
                        expirationMonth,
                        expirationDay,
                        purchaser,
                        reseller,
                        msversion,
                        msexpYear,
                        msexpMonth,
                        msexpDay}, callback, asyncState);
        }
        
        public string EndPortalUpdateSerial(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void PortalUpdateSerialAsync(string authid, string userID, string userpass, string serialNumber, decimal licensesUsed, decimal licensesTotal, int expirationYear, int expirationMonth, int expirationDay, string purchaser, string reseller, int msversion, int msexpYear, int msexpMonth, int msexpDay) {
            this.PortalUpdateSerialAsync(authid, userID, userpass, serialNumber, licensesUsed, licensesTotal, expirationYear, expirationMonth, expirationDay, purchaser, reseller, msversion, msexpYear, msexpMonth, msexpDay, null);
        }
        
        public void PortalUpdateSerialAsync(string authid, string userID, string userpass, string serialNumber, decimal licensesUsed, decimal licensesTotal, int expirationYear, int expirationMonth, int expirationDay, string purchaser, string reseller, int msversion, int msexpYear, int msexpMonth, int msexpDay, object userState) {
            if ((this.PortalUpdateSerialOperationCompleted == null)) {
                this.PortalUpdateSerialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPortalUpdateSerialOperationCompleted);
            }
            this.InvokeAsync("PortalUpdateSerial", new object[] {
                        authid,
                        userID,
                        userpass,
                        serialNumber,
                        licensesUsed,
                        licensesTotal,
                        expirationYear,
                        expirationMonth,
                        expirationDay,
                        purchaser,
                        reseller,
                        msversion,
                        msexpYear,
                        msexpMonth,
                        msexpDay}, this.PortalUpdateSerialOperationCompleted, userState);
        }
        
        private void OnPortalUpdateSerialOperationCompleted(object arg) {
            if ((this.PortalUpdateSerialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PortalUpdateSerialCompleted(this, new PortalUpdateSerialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/GetProducts", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetProducts(string authid, string userid, string userpass) {
            object[] results = this.Invoke("GetProducts", new object[] {
                        authid,
                        userid,
                        userpass});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetProducts(string authid, string userid, string userpass, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProducts", new object[] {
                        authid,
                        userid,
                        userpass}, callback, asyncState);
        }
        
        public string[] EndGetProducts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetProductsAsync(string authid, string userid, string userpass) {
            this.GetProductsAsync(authid, userid, userpass, null);
        }
        
        public void GetProductsAsync(string authid, string userid, string userpass, object userState) {
            if ((this.GetProductsOperationCompleted == null)) {
                this.GetProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsOperationCompleted);
            }
            this.InvokeAsync("GetProducts", new object[] {
                        authid,
                        userid,
                        userpass}, this.GetProductsOperationCompleted, userState);
        }
        
        private void OnGetProductsOperationCompleted(object arg) {
            if ((this.GetProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsCompleted(this, new GetProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/UploadSerials", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadSerials(string authid, string userid, string userpass, string productid, string[] serialnumbers) {
            object[] results = this.Invoke("UploadSerials", new object[] {
                        authid,
                        userid,
                        userpass,
                        productid,
                        serialnumbers});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUploadSerials(string authid, string userid, string userpass, string productid, string[] serialnumbers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadSerials", new object[] {
                        authid,
                        userid,
                        userpass,
                        productid,
                        serialnumbers}, callback, asyncState);
        }
        
        public string EndUploadSerials(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UploadSerialsAsync(string authid, string userid, string userpass, string productid, string[] serialnumbers) {
            this.UploadSerialsAsync(authid, userid, userpass, productid, serialnumbers, null);
        }
        
        public void UploadSerialsAsync(string authid, string userid, string userpass, string productid, string[] serialnumbers, object userState) {
            if ((this.UploadSerialsOperationCompleted == null)) {
                this.UploadSerialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadSerialsOperationCompleted);
            }
            this.InvokeAsync("UploadSerials", new object[] {
                        authid,
                        userid,
                        userpass,
                        productid,
                        serialnumbers}, this.UploadSerialsOperationCompleted, userState);
        }
        
        private void OnUploadSerialsOperationCompleted(object arg) {
            if ((this.UploadSerialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadSerialsCompleted(this, new UploadSerialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/PortalGetLicenseCounts", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PortalGetLicenseCounts(string authid, string userid, string userpass, string serial) {
            object[] results = this.Invoke("PortalGetLicenseCounts", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPortalGetLicenseCounts(string authid, string userid, string userpass, string serial, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PortalGetLicenseCounts", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial}, callback, asyncState);
        }
        
        public string EndPortalGetLicenseCounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void PortalGetLicenseCountsAsync(string authid, string userid, string userpass, string serial) {
            this.PortalGetLicenseCountsAsync(authid, userid, userpass, serial, null);
        }
        
        public void PortalGetLicenseCountsAsync(string authid, string userid, string userpass, string serial, object userState) {
            if ((this.PortalGetLicenseCountsOperationCompleted == null)) {
                this.PortalGetLicenseCountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPortalGetLicenseCountsOperationCompleted);
            }
            this.InvokeAsync("PortalGetLicenseCounts", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial}, this.PortalGetLicenseCountsOperationCompleted, userState);
        }
        
        private void OnPortalGetLicenseCountsOperationCompleted(object arg) {
            if ((this.PortalGetLicenseCountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PortalGetLicenseCountsCompleted(this, new PortalGetLicenseCountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/PortalGetLicenseInfo", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PortalGetLicenseInfo(string serial, string customerUserID) {
            object[] results = this.Invoke("PortalGetLicenseInfo", new object[] {
                        serial,
                        customerUserID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPortalGetLicenseInfo(string serial, string customerUserID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PortalGetLicenseInfo", new object[] {
                        serial,
                        customerUserID}, callback, asyncState);
        }
        
        public string EndPortalGetLicenseInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void PortalGetLicenseInfoAsync(string serial, string customerUserID) {
            this.PortalGetLicenseInfoAsync(serial, customerUserID, null);
        }
        
        public void PortalGetLicenseInfoAsync(string serial, string customerUserID, object userState) {
            if ((this.PortalGetLicenseInfoOperationCompleted == null)) {
                this.PortalGetLicenseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPortalGetLicenseInfoOperationCompleted);
            }
            this.InvokeAsync("PortalGetLicenseInfo", new object[] {
                        serial,
                        customerUserID}, this.PortalGetLicenseInfoOperationCompleted, userState);
        }
        
        private void OnPortalGetLicenseInfoOperationCompleted(object arg) {
            if ((this.PortalGetLicenseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PortalGetLicenseInfoCompleted(this, new PortalGetLicenseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/PortalGetLicenseInfoMS", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PortalGetLicenseInfoMS(string serial, string customerUserID) {
            object[] results = this.Invoke("PortalGetLicenseInfoMS", new object[] {
                        serial,
                        customerUserID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPortalGetLicenseInfoMS(string serial, string customerUserID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PortalGetLicenseInfoMS", new object[] {
                        serial,
                        customerUserID}, callback, asyncState);
        }
        
        public string EndPortalGetLicenseInfoMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void PortalGetLicenseInfoMSAsync(string serial, string customerUserID) {
            this.PortalGetLicenseInfoMSAsync(serial, customerUserID, null);
        }
        
        public void PortalGetLicenseInfoMSAsync(string serial, string customerUserID, object userState) {
            if ((this.PortalGetLicenseInfoMSOperationCompleted == null)) {
                this.PortalGetLicenseInfoMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPortalGetLicenseInfoMSOperationCompleted);
            }
            this.InvokeAsync("PortalGetLicenseInfoMS", new object[] {
                        serial,
                        customerUserID}, this.PortalGetLicenseInfoMSOperationCompleted, userState);
        }
        
        private void OnPortalGetLicenseInfoMSOperationCompleted(object arg) {
            if ((this.PortalGetLicenseInfoMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PortalGetLicenseInfoMSCompleted(this, new PortalGetLicenseInfoMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/PortalGetSerialActivations", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] PortalGetSerialActivations(string serial) {
            object[] results = this.Invoke("PortalGetSerialActivations", new object[] {
                        serial});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginPortalGetSerialActivations(string serial, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PortalGetSerialActivations", new object[] {
                        serial}, callback, asyncState);
        }
        
        public string[] EndPortalGetSerialActivations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void PortalGetSerialActivationsAsync(string serial) {
            this.PortalGetSerialActivationsAsync(serial, null);
        }
        
        public void PortalGetSerialActivationsAsync(string serial, object userState) {
            if ((this.PortalGetSerialActivationsOperationCompleted == null)) {
                this.PortalGetSerialActivationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPortalGetSerialActivationsOperationCompleted);
            }
            this.InvokeAsync("PortalGetSerialActivations", new object[] {
                        serial}, this.PortalGetSerialActivationsOperationCompleted, userState);
        }
        
        private void OnPortalGetSerialActivationsOperationCompleted(object arg) {
            if ((this.PortalGetSerialActivationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PortalGetSerialActivationsCompleted(this, new PortalGetSerialActivationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/PortalGetExpiration", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PortalGetExpiration(string authid, string userid, string userpass, string serial) {
            object[] results = this.Invoke("PortalGetExpiration", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPortalGetExpiration(string authid, string userid, string userpass, string serial, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PortalGetExpiration", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial}, callback, asyncState);
        }
        
        public string EndPortalGetExpiration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void PortalGetExpirationAsync(string authid, string userid, string userpass, string serial) {
            this.PortalGetExpirationAsync(authid, userid, userpass, serial, null);
        }
        
        public void PortalGetExpirationAsync(string authid, string userid, string userpass, string serial, object userState) {
            if ((this.PortalGetExpirationOperationCompleted == null)) {
                this.PortalGetExpirationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPortalGetExpirationOperationCompleted);
            }
            this.InvokeAsync("PortalGetExpiration", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial}, this.PortalGetExpirationOperationCompleted, userState);
        }
        
        private void OnPortalGetExpirationOperationCompleted(object arg) {
            if ((this.PortalGetExpirationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PortalGetExpirationCompleted(this, new PortalGetExpirationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/PortalRenewSubscription", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PortalRenewSubscription(string authid, string userid, string userpass, string serial) {
            object[] results = this.Invoke("PortalRenewSubscription", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPortalRenewSubscription(string authid, string userid, string userpass, string serial, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PortalRenewSubscription", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial}, callback, asyncState);
        }
        
        public string EndPortalRenewSubscription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void PortalRenewSubscriptionAsync(string authid, string userid, string userpass, string serial) {
            this.PortalRenewSubscriptionAsync(authid, userid, userpass, serial, null);
        }
        
        public void PortalRenewSubscriptionAsync(string authid, string userid, string userpass, string serial, object userState) {
            if ((this.PortalRenewSubscriptionOperationCompleted == null)) {
                this.PortalRenewSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPortalRenewSubscriptionOperationCompleted);
            }
            this.InvokeAsync("PortalRenewSubscription", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial}, this.PortalRenewSubscriptionOperationCompleted, userState);
        }
        
        private void OnPortalRenewSubscriptionOperationCompleted(object arg) {
            if ((this.PortalRenewSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PortalRenewSubscriptionCompleted(this, new PortalRenewSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/RemoveUserActivation", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RemoveUserActivation(string authid, string userid, string userpass, string serial, string customerUserID) {
            object[] results = this.Invoke("RemoveUserActivation", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        customerUserID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginRemoveUserActivation(string authid, string userid, string userpass, string serial, string customerUserID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveUserActivation", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        customerUserID}, callback, asyncState);
        }
        
        public string EndRemoveUserActivation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void RemoveUserActivationAsync(string authid, string userid, string userpass, string serial, string customerUserID) {
            this.RemoveUserActivationAsync(authid, userid, userpass, serial, customerUserID, null);
        }
        
        public void RemoveUserActivationAsync(string authid, string userid, string userpass, string serial, string customerUserID, object userState) {
            if ((this.RemoveUserActivationOperationCompleted == null)) {
                this.RemoveUserActivationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUserActivationOperationCompleted);
            }
            this.InvokeAsync("RemoveUserActivation", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        customerUserID}, this.RemoveUserActivationOperationCompleted, userState);
        }
        
        private void OnRemoveUserActivationOperationCompleted(object arg) {
            if ((this.RemoveUserActivationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveUserActivationCompleted(this, new RemoveUserActivationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/PortalSetExpirationDate", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PortalSetExpirationDate(string authid, string userid, string userpass, string serial, int year, int month, int day) {
            object[] results = this.Invoke("PortalSetExpirationDate", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        year,
                        month,
                        day});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPortalSetExpirationDate(string authid, string userid, string userpass, string serial, int year, int month, int day, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PortalSetExpirationDate", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        year,
                        month,
                        day}, callback, asyncState);
        }
        
        public string EndPortalSetExpirationDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void PortalSetExpirationDateAsync(string authid, string userid, string userpass, string serial, int year, int month, int day) {
            this.PortalSetExpirationDateAsync(authid, userid, userpass, serial, year, month, day, null);
        }
        
        public void PortalSetExpirationDateAsync(string authid, string userid, string userpass, string serial, int year, int month, int day, object userState) {
            if ((this.PortalSetExpirationDateOperationCompleted == null)) {
                this.PortalSetExpirationDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPortalSetExpirationDateOperationCompleted);
            }
            this.InvokeAsync("PortalSetExpirationDate", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        year,
                        month,
                        day}, this.PortalSetExpirationDateOperationCompleted, userState);
        }
        
        private void OnPortalSetExpirationDateOperationCompleted(object arg) {
            if ((this.PortalSetExpirationDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PortalSetExpirationDateCompleted(this, new PortalSetExpirationDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/PortalSetExpirationMS", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PortalSetExpirationMS(string authid, string userid, string userpass, string serial, int version, int year, int month, int day) {
            object[] results = this.Invoke("PortalSetExpirationMS", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        version,
                        year,
                        month,
                        day});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPortalSetExpirationMS(string authid, string userid, string userpass, string serial, int version, int year, int month, int day, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PortalSetExpirationMS", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        version,
                        year,
                        month,
                        day}, callback, asyncState);
        }
        
        public string EndPortalSetExpirationMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void PortalSetExpirationMSAsync(string authid, string userid, string userpass, string serial, int version, int year, int month, int day) {
            this.PortalSetExpirationMSAsync(authid, userid, userpass, serial, version, year, month, day, null);
        }
        
        public void PortalSetExpirationMSAsync(string authid, string userid, string userpass, string serial, int version, int year, int month, int day, object userState) {
            if ((this.PortalSetExpirationMSOperationCompleted == null)) {
                this.PortalSetExpirationMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPortalSetExpirationMSOperationCompleted);
            }
            this.InvokeAsync("PortalSetExpirationMS", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        version,
                        year,
                        month,
                        day}, this.PortalSetExpirationMSOperationCompleted, userState);
        }
        
        private void OnPortalSetExpirationMSOperationCompleted(object arg) {
            if ((this.PortalSetExpirationMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PortalSetExpirationMSCompleted(this, new PortalSetExpirationMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/PortalSetLicensesTotal", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PortalSetLicensesTotal(string authid, string userid, string userpass, string serial, int licensesTotal) {
            object[] results = this.Invoke("PortalSetLicensesTotal", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        licensesTotal});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPortalSetLicensesTotal(string authid, string userid, string userpass, string serial, int licensesTotal, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PortalSetLicensesTotal", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        licensesTotal}, callback, asyncState);
        }
        
        public string EndPortalSetLicensesTotal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void PortalSetLicensesTotalAsync(string authid, string userid, string userpass, string serial, int licensesTotal) {
            this.PortalSetLicensesTotalAsync(authid, userid, userpass, serial, licensesTotal, null);
        }
        
        public void PortalSetLicensesTotalAsync(string authid, string userid, string userpass, string serial, int licensesTotal, object userState) {
            if ((this.PortalSetLicensesTotalOperationCompleted == null)) {
                this.PortalSetLicensesTotalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPortalSetLicensesTotalOperationCompleted);
            }
            this.InvokeAsync("PortalSetLicensesTotal", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        licensesTotal}, this.PortalSetLicensesTotalOperationCompleted, userState);
        }
        
        private void OnPortalSetLicensesTotalOperationCompleted(object arg) {
            if ((this.PortalSetLicensesTotalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PortalSetLicensesTotalCompleted(this, new PortalSetLicensesTotalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/PortalSetLicensesUsed", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PortalSetLicensesUsed(string authid, string userid, string userpass, string serial, int licensesUsed) {
            object[] results = this.Invoke("PortalSetLicensesUsed", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        licensesUsed});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPortalSetLicensesUsed(string authid, string userid, string userpass, string serial, int licensesUsed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PortalSetLicensesUsed", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        licensesUsed}, callback, asyncState);
        }
        
        public string EndPortalSetLicensesUsed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void PortalSetLicensesUsedAsync(string authid, string userid, string userpass, string serial, int licensesUsed) {
            this.PortalSetLicensesUsedAsync(authid, userid, userpass, serial, licensesUsed, null);
        }
        
        public void PortalSetLicensesUsedAsync(string authid, string userid, string userpass, string serial, int licensesUsed, object userState) {
            if ((this.PortalSetLicensesUsedOperationCompleted == null)) {
                this.PortalSetLicensesUsedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPortalSetLicensesUsedOperationCompleted);
            }
            this.InvokeAsync("PortalSetLicensesUsed", new object[] {
                        authid,
                        userid,
                        userpass,
                        serial,
                        licensesUsed}, this.PortalSetLicensesUsedOperationCompleted, userState);
        }
        
        private void OnPortalSetLicensesUsedOperationCompleted(object arg) {
            if ((this.PortalSetLicensesUsedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PortalSetLicensesUsedCompleted(this, new PortalSetLicensesUsedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/GetUpdatedKey", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUpdatedKey(string authid, string serial) {
            object[] results = this.Invoke("GetUpdatedKey", new object[] {
                        authid,
                        serial});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUpdatedKey(string authid, string serial, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUpdatedKey", new object[] {
                        authid,
                        serial}, callback, asyncState);
        }
        
        public string EndGetUpdatedKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetUpdatedKeyAsync(string authid, string serial) {
            this.GetUpdatedKeyAsync(authid, serial, null);
        }
        
        public void GetUpdatedKeyAsync(string authid, string serial, object userState) {
            if ((this.GetUpdatedKeyOperationCompleted == null)) {
                this.GetUpdatedKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdatedKeyOperationCompleted);
            }
            this.InvokeAsync("GetUpdatedKey", new object[] {
                        authid,
                        serial}, this.GetUpdatedKeyOperationCompleted, userState);
        }
        
        private void OnGetUpdatedKeyOperationCompleted(object arg) {
            if ((this.GetUpdatedKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdatedKeyCompleted(this, new GetUpdatedKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://activation.vendor.example/webservices/GetSerialServiceInfo", RequestNamespace="http://activation.vendor.example/webservices", ResponseNamespace="http://activation.vendor.example/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerialServiceInfo GetSerialServiceInfo() {
            object[] results = this.Invoke("GetSerialServiceInfo", new object[0]);
            return ((SerialServiceInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSerialServiceInfo(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSerialServiceInfo", new object[0], callback, asyncState);
        }
        
        public SerialServiceInfo EndGetSerialServiceInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SerialServiceInfo)(results[0]));
        }
        
        public void GetSerialServiceInfoAsync() {
            this.GetSerialServiceInfoAsync(null);
        }
        
        public void GetSerialServiceInfoAsync(object userState) {
            if ((this.GetSerialServiceInfoOperationCompleted == null)) {
                this.GetSerialServiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSerialServiceInfoOperationCompleted);
            }
            this.InvokeAsync("GetSerialServiceInfo", new object[0], this.GetSerialServiceInfoOperationCompleted, userState);
        }
        
        private void OnGetSerialServiceInfoOperationCompleted(object arg) {
            if ((this.GetSerialServiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSerialServiceInfoCompleted(this, new GetSerialServiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    #endregion
}

#pragma warning restore CS1591

#pragma warning disable 1591

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetUpdatedKeyCompletedEventHandler(object sender, GetUpdatedKeyCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void GetProductsCompletedEventHandler(object sender, GetProductsCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void GetSerialServiceInfoCompletedEventHandler(object sender, GetSerialServiceInfoCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void UploadSerialsCompletedEventHandler(object sender, UploadSerialsCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PortalGenerateSerialCompletedEventHandler(object sender, PortalGenerateSerialCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PortalGenerateSerialMSCompletedEventHandler(object sender, PortalGenerateSerialMSCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PortalGetActivationCodeCompletedEventHandler(object sender, PortalGetActivationCodeCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PortalGetLicenseInfoCompletedEventHandler(object sender, PortalGetLicenseInfoCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PortalGetLicenseInfoMSCompletedEventHandler(object sender, PortalGetLicenseInfoMSCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PortalRenewSubscriptionCompletedEventHandler(object sender, PortalRenewSubscriptionCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PortalSetExpirationDateCompletedEventHandler(object sender, PortalSetExpirationDateCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PortalSetExpirationMSCompletedEventHandler(object sender, PortalSetExpirationMSCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PortalUpdateSerialCompletedEventHandler(object sender, PortalUpdateSerialCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PortalGetSerialActivationsCompletedEventHandler(object sender, PortalGetSerialActivationsCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PortalGetExpirationCompletedEventHandler(object sender, PortalGetExpirationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PortalGetLicenseCountsCompletedEventHandler(object sender, PortalGetLicenseCountsCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PortalSetLicensesUsedCompletedEventHandler(object sender, PortalSetLicensesUsedCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PortalSetLicensesTotalCompletedEventHandler(object sender, PortalSetLicensesTotalCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void RemoveUserActivationCompletedEventHandler(object sender, RemoveUserActivationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ResendVerificationCompletedEventHandler(object sender, ResendVerificationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void CheckCompletedCompletedEventHandler(object sender, CheckCompletedCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void SetRegistrationCompletedEventHandler(object sender, SetRegistrationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void CompleteRegistrationCompletedEventHandler(object sender, CompleteRegistrationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void SetRegistrationFreeProductCompletedEventHandler(object sender, SetRegistrationFreeProductCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetAssemblyInfoCompletedEventHandler(object sender, GetAssemblyInfoCompletedEventArgs e);

#pragma warning restore 1591

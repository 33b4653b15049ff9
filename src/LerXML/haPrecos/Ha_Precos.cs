namespace LerXML.haPrecos {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Ha_PrecosSoap", Namespace="http://tempuri.org/")]
    public partial class Ha_Precos : System.Web.Services.Protocols.SoapHttpClientProtocol {
    }
}

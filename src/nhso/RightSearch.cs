namespace rightsforeveryone.nhso {
    using System.Data.SQLite;
    
    /// <summary>
    /// Client of the NHSO rights-search service. Its Url is the webservice row (id=1) of rights.db.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RightSearchPortBinding", Namespace="http://rightsearch.nhso.go.th/")]
    public partial class RightSearch : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public RightSearch() {
            using (SQLiteConnection conn = GlobalVar.OpenRights())
            using (SQLiteCommand cmd = new SQLiteCommand("SELECT url FROM webservice WHERE id=1;", conn)) {
                this.Url = cmd.ExecuteScalar() as string;
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://rightsearch.nhso.go.th/", ResponseNamespace="http://rightsearch.nhso.go.th/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rightData seacrhByPid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pid) {
            object[] results = this.Invoke("seacrhByPid", new object[] {
                        pid});
            return ((rightData)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://rightsearch.nhso.go.th/", ResponseNamespace="http://rightsearch.nhso.go.th/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hRightData seacrhByPidAndDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime date) {
            object[] results = this.Invoke("seacrhByPidAndDate", new object[] {
                        pid,
                        date});
            return ((hRightData)(results[0]));
        }
    }
}

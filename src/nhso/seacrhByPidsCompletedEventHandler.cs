namespace rightsforeveryone.nhso {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void seacrhByPidsCompletedEventHandler(object sender, seacrhByPidsCompletedEventArgs e);
}

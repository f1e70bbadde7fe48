namespace rightsforeveryone.nhso {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void seacrhByPidAndDateCompletedEventHandler(object sender, seacrhByPidAndDateCompletedEventArgs e);
}

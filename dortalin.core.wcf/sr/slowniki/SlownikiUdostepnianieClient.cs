using System.ServiceModel;

namespace dortalin.core.wcf.sr.slowniki {
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SlownikiUdostepnianieClient : ClientBase<SlownikiUdostepnianie>, SlownikiUdostepnianie {
        
        /// <remarks/>
        public SlownikiUdostepnianieClient() {
        }
        
        public SlownikiUdostepnianieClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SlownikiUdostepnianieClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SlownikiUdostepnianieClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SlownikiUdostepnianieClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pobierzZawartoscSlownikaResponse SlownikiUdostepnianie.pobierzZawartoscSlownika(pobierzZawartoscSlownikaRequest request) {
            return base.Channel.pobierzZawartoscSlownika(request);
        }
        
        public Slownik[] pobierzZawartoscSlownika(GrupaSlownikow grupa, ref int nrWersji) {
            pobierzZawartoscSlownikaRequest inValue = new pobierzZawartoscSlownikaRequest();
            inValue.grupa = grupa;
            inValue.nrWersji = nrWersji;
            pobierzZawartoscSlownikaResponse retVal = ((SlownikiUdostepnianie)(this)).pobierzZawartoscSlownika(inValue);
            nrWersji = retVal.nrWersji;
            return retVal.slownik;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pobierzZawartoscSlownikaResponse> SlownikiUdostepnianie.pobierzZawartoscSlownikaAsync(pobierzZawartoscSlownikaRequest request) {
            return base.Channel.pobierzZawartoscSlownikaAsync(request);
        }
    }
}

using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;

namespace dortalin.core.wcf.sr.pesel.udostepnianie
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PeselUdostepnianieClient : System.ServiceModel.ClientBase<dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie>, dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie
    {

        public PeselUdostepnianieClient()
        {
        }

        public PeselUdostepnianieClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public PeselUdostepnianieClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public PeselUdostepnianieClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public PeselUdostepnianieClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoIdResponse dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijAktualneDaneOsobyPoId(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoIdRequest request)
        {
            return base.Channel.udostepnijAktualneDaneOsobyPoId(request);
        }

        public dortalin.core.wcf.sr.pesel.udostepnianie.DaneOsoby udostepnijAktualneDaneOsobyPoId(string idOsoby)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoIdRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoIdRequest();
            inValue.idOsoby = idOsoby;
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoIdResponse retVal = ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijAktualneDaneOsobyPoId(inValue);
            return retVal.daneOsoby;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoIdResponse> dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijAktualneDaneOsobyPoIdAsync(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoIdRequest request)
        {
            return base.Channel.udostepnijAktualneDaneOsobyPoIdAsync(request);
        }

        public System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoIdResponse> udostepnijAktualneDaneOsobyPoIdAsync(string idOsoby)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoIdRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoIdRequest();
            inValue.idOsoby = idOsoby;
            return ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijAktualneDaneOsobyPoIdAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoIdResponse dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijAktualneDaneOsobPoId(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoIdRequest request)
        {
            return base.Channel.udostepnijAktualneDaneOsobPoId(request);
        }

        public dortalin.core.wcf.sr.pesel.udostepnianie.DaneOsoby[] udostepnijAktualneDaneOsobPoId(string[] listaIdOsob)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoIdRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoIdRequest();
            inValue.listaIdOsob = listaIdOsob;
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoIdResponse retVal = ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijAktualneDaneOsobPoId(inValue);
            return retVal.daneOsob;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoIdResponse> dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijAktualneDaneOsobPoIdAsync(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoIdRequest request)
        {
            return base.Channel.udostepnijAktualneDaneOsobPoIdAsync(request);
        }

        public System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoIdResponse> udostepnijAktualneDaneOsobPoIdAsync(string[] listaIdOsob)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoIdRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoIdRequest();
            inValue.listaIdOsob = listaIdOsob;
            return ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijAktualneDaneOsobPoIdAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoPeselResponse dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijAktualneDaneOsobyPoPesel(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoPeselRequest request)
        {
            return base.Channel.udostepnijAktualneDaneOsobyPoPesel(request);
        }

        public dortalin.core.wcf.sr.pesel.udostepnianie.DaneOsoby udostepnijAktualneDaneOsobyPoPesel(string numerPesel)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoPeselRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoPeselRequest();
            inValue.numerPesel = numerPesel;
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoPeselResponse retVal = ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijAktualneDaneOsobyPoPesel(inValue);
            return retVal.daneOsoby;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoPeselResponse> dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijAktualneDaneOsobyPoPeselAsync(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoPeselRequest request)
        {
            return base.Channel.udostepnijAktualneDaneOsobyPoPeselAsync(request);
        }

        public System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoPeselResponse> udostepnijAktualneDaneOsobyPoPeselAsync(string numerPesel)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoPeselRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobyPoPeselRequest();
            inValue.numerPesel = numerPesel;
            return ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijAktualneDaneOsobyPoPeselAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoPeselResponse dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijAktualneDaneOsobPoPesel(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoPeselRequest request)
        {
            return base.Channel.udostepnijAktualneDaneOsobPoPesel(request);
        }

        public dortalin.core.wcf.sr.pesel.udostepnianie.DaneOsoby[] udostepnijAktualneDaneOsobPoPesel(string[] listaNumerowPesel)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoPeselRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoPeselRequest();
            inValue.listaNumerowPesel = listaNumerowPesel;
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoPeselResponse retVal = ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijAktualneDaneOsobPoPesel(inValue);
            return retVal.daneOsob;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoPeselResponse> dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijAktualneDaneOsobPoPeselAsync(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoPeselRequest request)
        {
            return base.Channel.udostepnijAktualneDaneOsobPoPeselAsync(request);
        }

        public System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoPeselResponse> udostepnijAktualneDaneOsobPoPeselAsync(string[] listaNumerowPesel)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoPeselRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijAktualneDaneOsobPoPeselRequest();
            inValue.listaNumerowPesel = listaNumerowPesel;
            return ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijAktualneDaneOsobPoPeselAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoIdResponse dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijPelneDaneOsobyPoId(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoIdRequest request)
        {
            return base.Channel.udostepnijPelneDaneOsobyPoId(request);
        }

        public dortalin.core.wcf.sr.pesel.udostepnianie.DaneOsoby udostepnijPelneDaneOsobyPoId(string idOsoby)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoIdRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoIdRequest();
            inValue.idOsoby = idOsoby;
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoIdResponse retVal = ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijPelneDaneOsobyPoId(inValue);
            return retVal.daneOsoby;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoIdResponse> dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijPelneDaneOsobyPoIdAsync(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoIdRequest request)
        {
            return base.Channel.udostepnijPelneDaneOsobyPoIdAsync(request);
        }

        public System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoIdResponse> udostepnijPelneDaneOsobyPoIdAsync(string idOsoby)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoIdRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoIdRequest();
            inValue.idOsoby = idOsoby;
            return ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijPelneDaneOsobyPoIdAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoIdResponse dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijPelneDaneOsobPoId(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoIdRequest request)
        {
            return base.Channel.udostepnijPelneDaneOsobPoId(request);
        }

        public dortalin.core.wcf.sr.pesel.udostepnianie.DaneOsoby[] udostepnijPelneDaneOsobPoId(string[] listaIdOsob)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoIdRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoIdRequest();
            inValue.listaIdOsob = listaIdOsob;
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoIdResponse retVal = ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijPelneDaneOsobPoId(inValue);
            return retVal.daneOsob;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoIdResponse> dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijPelneDaneOsobPoIdAsync(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoIdRequest request)
        {
            return base.Channel.udostepnijPelneDaneOsobPoIdAsync(request);
        }

        public System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoIdResponse> udostepnijPelneDaneOsobPoIdAsync(string[] listaIdOsob)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoIdRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoIdRequest();
            inValue.listaIdOsob = listaIdOsob;
            return ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijPelneDaneOsobPoIdAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoPeselResponse dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijPelneDaneOsobyPoPesel(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoPeselRequest request)
        {
            return base.Channel.udostepnijPelneDaneOsobyPoPesel(request);
        }

        public dortalin.core.wcf.sr.pesel.udostepnianie.DaneOsoby udostepnijPelneDaneOsobyPoPesel(string numerPesel)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoPeselRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoPeselRequest();
            inValue.numerPesel = numerPesel;
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoPeselResponse retVal = ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijPelneDaneOsobyPoPesel(inValue);
            return retVal.daneOsoby;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoPeselResponse> dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijPelneDaneOsobyPoPeselAsync(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoPeselRequest request)
        {
            return base.Channel.udostepnijPelneDaneOsobyPoPeselAsync(request);
        }

        public System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoPeselResponse> udostepnijPelneDaneOsobyPoPeselAsync(string numerPesel)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoPeselRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobyPoPeselRequest();
            inValue.numerPesel = numerPesel;
            return ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijPelneDaneOsobyPoPeselAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoPeselResponse dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijPelneDaneOsobPoPesel(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoPeselRequest request)
        {
            return base.Channel.udostepnijPelneDaneOsobPoPesel(request);
        }

        public dortalin.core.wcf.sr.pesel.udostepnianie.DaneOsoby[] udostepnijPelneDaneOsobPoPesel(string[] listaNumerowPesel)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoPeselRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoPeselRequest();
            inValue.listaNumerowPesel = listaNumerowPesel;
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoPeselResponse retVal = ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijPelneDaneOsobPoPesel(inValue);
            return retVal.daneOsob;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoPeselResponse> dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijPelneDaneOsobPoPeselAsync(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoPeselRequest request)
        {
            return base.Channel.udostepnijPelneDaneOsobPoPeselAsync(request);
        }

        public System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoPeselResponse> udostepnijPelneDaneOsobPoPeselAsync(string[] listaNumerowPesel)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoPeselRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPelneDaneOsobPoPeselRequest();
            inValue.listaNumerowPesel = listaNumerowPesel;
            return ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijPelneDaneOsobPoPeselAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dortalin.core.wcf.sr.pesel.udostepnianie.weryfikujIUdostepnijAktualneDaneOsobyResponse dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.weryfikujIUdostepnijAktualneDaneOsoby(dortalin.core.wcf.sr.pesel.udostepnianie.weryfikujIUdostepnijAktualneDaneOsobyRequest request)
        {
            return base.Channel.weryfikujIUdostepnijAktualneDaneOsoby(request);
        }

        public bool weryfikujIUdostepnijAktualneDaneOsoby(string numerPesel, string imiePierwsze, string nazwisko, out dortalin.core.wcf.sr.pesel.udostepnianie.DaneOsoby daneOsoby)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.weryfikujIUdostepnijAktualneDaneOsobyRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.weryfikujIUdostepnijAktualneDaneOsobyRequest();
            inValue.numerPesel = numerPesel;
            inValue.imiePierwsze = imiePierwsze;
            inValue.nazwisko = nazwisko;
            dortalin.core.wcf.sr.pesel.udostepnianie.weryfikujIUdostepnijAktualneDaneOsobyResponse retVal = ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).weryfikujIUdostepnijAktualneDaneOsoby(inValue);
            daneOsoby = retVal.daneOsoby;
            return retVal.weryfikacjaPozytywna;
        }

        public System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.weryfikujIUdostepnijAktualneDaneOsobyResponse> weryfikujIUdostepnijAktualneDaneOsobyAsync(dortalin.core.wcf.sr.pesel.udostepnianie.weryfikujIUdostepnijAktualneDaneOsobyRequest request)
        {
            return base.Channel.weryfikujIUdostepnijAktualneDaneOsobyAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dortalin.core.wcf.sr.pesel.udostepnianie.weryfikujIUdostepnijPelneDaneOsobyResponse dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.weryfikujIUdostepnijPelneDaneOsoby(dortalin.core.wcf.sr.pesel.udostepnianie.weryfikujIUdostepnijPelneDaneOsobyRequest request)
        {
            return base.Channel.weryfikujIUdostepnijPelneDaneOsoby(request);
        }

        public bool weryfikujIUdostepnijPelneDaneOsoby(string numerPesel, string imiePierwsze, string nazwisko, out dortalin.core.wcf.sr.pesel.udostepnianie.DaneOsoby daneOsoby)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.weryfikujIUdostepnijPelneDaneOsobyRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.weryfikujIUdostepnijPelneDaneOsobyRequest();
            inValue.numerPesel = numerPesel;
            inValue.imiePierwsze = imiePierwsze;
            inValue.nazwisko = nazwisko;
            dortalin.core.wcf.sr.pesel.udostepnianie.weryfikujIUdostepnijPelneDaneOsobyResponse retVal = ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).weryfikujIUdostepnijPelneDaneOsoby(inValue);
            daneOsoby = retVal.daneOsoby;
            return retVal.weryfikacjaPozytywna;
        }

        public System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.weryfikujIUdostepnijPelneDaneOsobyResponse> weryfikujIUdostepnijPelneDaneOsobyAsync(dortalin.core.wcf.sr.pesel.udostepnianie.weryfikujIUdostepnijPelneDaneOsobyRequest request)
        {
            return base.Channel.weryfikujIUdostepnijPelneDaneOsobyAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijDaneAnulowanejOsobyPoPeselResponse dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijDaneAnulowanejOsobyPoPesel(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijDaneAnulowanejOsobyPoPeselRequest request)
        {
            return base.Channel.udostepnijDaneAnulowanejOsobyPoPesel(request);
        }

        public dortalin.core.wcf.sr.pesel.udostepnianie.DaneOsoby udostepnijDaneAnulowanejOsobyPoPesel(string numerPesel)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijDaneAnulowanejOsobyPoPeselRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijDaneAnulowanejOsobyPoPeselRequest();
            inValue.numerPesel = numerPesel;
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijDaneAnulowanejOsobyPoPeselResponse retVal = ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijDaneAnulowanejOsobyPoPesel(inValue);
            return retVal.daneOsoby;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijDaneAnulowanejOsobyPoPeselResponse> dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijDaneAnulowanejOsobyPoPeselAsync(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijDaneAnulowanejOsobyPoPeselRequest request)
        {
            return base.Channel.udostepnijDaneAnulowanejOsobyPoPeselAsync(request);
        }

        public System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijDaneAnulowanejOsobyPoPeselResponse> udostepnijDaneAnulowanejOsobyPoPeselAsync(string numerPesel)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijDaneAnulowanejOsobyPoPeselRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijDaneAnulowanejOsobyPoPeselRequest();
            inValue.numerPesel = numerPesel;
            return ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijDaneAnulowanejOsobyPoPeselAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPeselOsobyPoPoprzednimNumerzePeselResponse dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijPeselOsobyPoPoprzednimNumerzePesel(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPeselOsobyPoPoprzednimNumerzePeselRequest request)
        {
            return base.Channel.udostepnijPeselOsobyPoPoprzednimNumerzePesel(request);
        }

        public void udostepnijPeselOsobyPoPoprzednimNumerzePesel(ref string numerPesel)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPeselOsobyPoPoprzednimNumerzePeselRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPeselOsobyPoPoprzednimNumerzePeselRequest();
            inValue.numerPesel = numerPesel;
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPeselOsobyPoPoprzednimNumerzePeselResponse retVal = ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijPeselOsobyPoPoprzednimNumerzePesel(inValue);
            numerPesel = retVal.numerPesel;
        }

        public System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPeselOsobyPoPoprzednimNumerzePeselResponse> udostepnijPeselOsobyPoPoprzednimNumerzePeselAsync(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPeselOsobyPoPoprzednimNumerzePeselRequest request)
        {
            return base.Channel.udostepnijPeselOsobyPoPoprzednimNumerzePeselAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPoprzednieNumeryPeselOsobyResponse dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijPoprzednieNumeryPeselOsoby(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPoprzednieNumeryPeselOsobyRequest request)
        {
            return base.Channel.udostepnijPoprzednieNumeryPeselOsoby(request);
        }

        public dortalin.core.wcf.sr.pesel.udostepnianie.DaneNrPesel[] udostepnijPoprzednieNumeryPeselOsoby(string numerPesel)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPoprzednieNumeryPeselOsobyRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPoprzednieNumeryPeselOsobyRequest();
            inValue.numerPesel = numerPesel;
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPoprzednieNumeryPeselOsobyResponse retVal = ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijPoprzednieNumeryPeselOsoby(inValue);
            return retVal.numeryPesel;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPoprzednieNumeryPeselOsobyResponse> dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie.udostepnijPoprzednieNumeryPeselOsobyAsync(dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPoprzednieNumeryPeselOsobyRequest request)
        {
            return base.Channel.udostepnijPoprzednieNumeryPeselOsobyAsync(request);
        }

        public System.Threading.Tasks.Task<dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPoprzednieNumeryPeselOsobyResponse> udostepnijPoprzednieNumeryPeselOsobyAsync(string numerPesel)
        {
            dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPoprzednieNumeryPeselOsobyRequest inValue = new dortalin.core.wcf.sr.pesel.udostepnianie.udostepnijPoprzednieNumeryPeselOsobyRequest();
            inValue.numerPesel = numerPesel;
            return ((dortalin.core.wcf.sr.pesel.udostepnianie.PeselUdostepnianie)(this)).udostepnijPoprzednieNumeryPeselOsobyAsync(inValue);
        }
    }
}

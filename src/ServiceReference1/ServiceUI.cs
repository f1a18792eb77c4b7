namespace SilverlightApplicationUI.ServiceReference1 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReference1.ServiceUI")]
    public interface ServiceUI {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceUI/SaveNewTest", ReplyAction="urn:ServiceUI/SaveNewTestResponse")]
        System.IAsyncResult BeginSaveNewTest(int idtestu, int idtestovacihoukolu, int schopnosti, string resolution, System.AsyncCallback callback, object asyncState);
        
        void EndSaveNewTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceUI/SaveTestDokoncen", ReplyAction="urn:ServiceUI/SaveTestDokoncenResponse")]
        System.IAsyncResult BeginSaveTestDokoncen(int hledaneIDtestu, string poznamky, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTestDokoncen(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceUI/SaveTestDokoncenNeuspesne", ReplyAction="urn:ServiceUI/SaveTestDokoncenNeuspesneResponse")]
        System.IAsyncResult BeginSaveTestDokoncenNeuspesne(int hledaneIDtestu, string poznamky, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTestDokoncenNeuspesne(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceUI/GetLastIDTestu", ReplyAction="urn:ServiceUI/GetLastIDTestuResponse")]
        System.IAsyncResult BeginGetLastIDTestu(System.AsyncCallback callback, object asyncState);
        
        int EndGetLastIDTestu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceUI/SaveTypTestu1", ReplyAction="urn:ServiceUI/SaveTypTestu1Response")]
        System.IAsyncResult BeginSaveTypTestu1(int idtestu, int kopirovanimys, int zememys, string zavreniokna, int tooltip, int datummys, int cislomys, double trvanitestu, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTypTestu1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceUI/SaveTypTestu2", ReplyAction="urn:ServiceUI/SaveTypTestu2Response")]
        System.IAsyncResult BeginSaveTypTestu2(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTypTestu2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceUI/SaveTypTestu3", ReplyAction="urn:ServiceUI/SaveTypTestu3Response")]
        System.IAsyncResult BeginSaveTypTestu3(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, string listpin, string treeview, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTypTestu3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceUI/SaveTypTestu4", ReplyAction="urn:ServiceUI/SaveTypTestu4Response")]
        System.IAsyncResult BeginSaveTypTestu4(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTypTestu4(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceUI/SaveTypTestu5", ReplyAction="urn:ServiceUI/SaveTypTestu5Response")]
        System.IAsyncResult BeginSaveTypTestu5(int idtestu, int smazatbuttoncount, int presunoutbuttoncount, int draganddropcount, string listheadersoted, string listfiltered, double trvanitestu, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTypTestu5(System.IAsyncResult result);
    }
}

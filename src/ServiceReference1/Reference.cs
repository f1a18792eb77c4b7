namespace SilverlightApplicationUI.ServiceReference1 {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.ServiceUI")]
    public interface ServiceUI {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://localhost/ServiceUI/ServiceUI/SaveNewTest", ReplyAction="http://localhost/ServiceUI/ServiceUI/SaveNewTestResponse")]
        System.IAsyncResult BeginSaveNewTest(int idtestu, int idtestovacihoukolu, int schopnosti, string resolution, System.AsyncCallback callback, object asyncState);
        
        void EndSaveNewTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://localhost/ServiceUI/ServiceUI/SaveTestDokoncen", ReplyAction="http://localhost/ServiceUI/ServiceUI/SaveTestDokoncenResponse")]
        System.IAsyncResult BeginSaveTestDokoncen(int hledaneIDtestu, string poznamky, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTestDokoncen(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://localhost/ServiceUI/ServiceUI/SaveTestDokoncenNeuspesne", ReplyAction="http://localhost/ServiceUI/ServiceUI/SaveTestDokoncenNeuspesneResponse")]
        System.IAsyncResult BeginSaveTestDokoncenNeuspesne(int hledaneIDtestu, string poznamky, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTestDokoncenNeuspesne(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://localhost/ServiceUI/ServiceUI/GetLastIDTestu", ReplyAction="http://localhost/ServiceUI/ServiceUI/GetLastIDTestuResponse")]
        System.IAsyncResult BeginGetLastIDTestu(System.AsyncCallback callback, object asyncState);
        
        int EndGetLastIDTestu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://localhost/ServiceUI/ServiceUI/SaveTypTestu1", ReplyAction="http://localhost/ServiceUI/ServiceUI/SaveTypTestu1Response")]
        System.IAsyncResult BeginSaveTypTestu1(int idtestu, int kopirovanimys, int zememys, string zavreniokna, int tooltip, int datummys, int cislomys, double trvanitestu, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTypTestu1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://localhost/ServiceUI/ServiceUI/SaveTypTestu2", ReplyAction="http://localhost/ServiceUI/ServiceUI/SaveTypTestu2Response")]
        System.IAsyncResult BeginSaveTypTestu2(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTypTestu2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://localhost/ServiceUI/ServiceUI/SaveTypTestu3", ReplyAction="http://localhost/ServiceUI/ServiceUI/SaveTypTestu3Response")]
        System.IAsyncResult BeginSaveTypTestu3(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, string listpin, string treeview, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTypTestu3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://localhost/ServiceUI/ServiceUI/SaveTypTestu4", ReplyAction="http://localhost/ServiceUI/ServiceUI/SaveTypTestu4Response")]
        System.IAsyncResult BeginSaveTypTestu4(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTypTestu4(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://localhost/ServiceUI/ServiceUI/SaveTypTestu5", ReplyAction="http://localhost/ServiceUI/ServiceUI/SaveTypTestu5Response")]
        System.IAsyncResult BeginSaveTypTestu5(int idtestu, int smazatbuttoncount, int presunoutbuttoncount, int draganddropcount, string listheadersoted, string listfiltered, double trvanitestu, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTypTestu5(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ServiceUIChannel : SilverlightApplicationUI.ServiceReference1.ServiceUI, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetLastIDTestuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetLastIDTestuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceUIClient : System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>, SilverlightApplicationUI.ServiceReference1.ServiceUI {
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate onBeginSaveNewTestDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate onEndSaveNewTestDelegate;
        
        private System.Threading.SendOrPostCallback onSaveNewTestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate onBeginSaveTestDokoncenDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate onEndSaveTestDokoncenDelegate;
        
        private System.Threading.SendOrPostCallback onSaveTestDokoncenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate onBeginSaveTestDokoncenNeuspesneDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate onEndSaveTestDokoncenNeuspesneDelegate;
        
        private System.Threading.SendOrPostCallback onSaveTestDokoncenNeuspesneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate onBeginGetLastIDTestuDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate onEndGetLastIDTestuDelegate;
        
        private System.Threading.SendOrPostCallback onGetLastIDTestuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate onBeginSaveTypTestu1Delegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate onEndSaveTypTestu1Delegate;
        
        private System.Threading.SendOrPostCallback onSaveTypTestu1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate onBeginSaveTypTestu2Delegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate onEndSaveTypTestu2Delegate;
        
        private System.Threading.SendOrPostCallback onSaveTypTestu2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate onBeginSaveTypTestu3Delegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate onEndSaveTypTestu3Delegate;
        
        private System.Threading.SendOrPostCallback onSaveTypTestu3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate onBeginSaveTypTestu4Delegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate onEndSaveTypTestu4Delegate;
        
        private System.Threading.SendOrPostCallback onSaveTypTestu4CompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate onBeginSaveTypTestu5Delegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate onEndSaveTypTestu5Delegate;
        
        private System.Threading.SendOrPostCallback onSaveTypTestu5CompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
    /// <summary>
    /// Initializes a new instance of the <see cref="ServiceUIClient"/> class.
    /// </summary>
        public ServiceUIClient() {
        }
        
    /// <summary>
    /// Initializes a new instance of the <see cref="ServiceUIClient"/> class.
    /// </summary>
    /// <param name="endpointConfigurationName">Name of the endpoint config.</param>
        public ServiceUIClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
    /// <summary>
    /// Initializes a new instance of the <see cref="ServiceUIClient"/> class.
    /// </summary>
    /// <param name="endpointConfigurationName">Name of the endpoint config.</param>
    /// <param name="remoteAddress">The remote address.</param>
        public ServiceUIClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
    /// <summary>
    /// Initializes a new instance of the <see cref="ServiceUIClient"/> class.
    /// </summary>
    /// <param name="endpointConfigurationName">Name of the endpoint config.</param>
    /// <param name="remoteAddress">The remote address.</param>
        public ServiceUIClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
    /// <summary>
    /// Initializes a new instance of the <see cref="ServiceUIClient"/> class.
    /// </summary>
    /// <param name="binding">The binding.</param>
    /// <param name="remoteAddress">The remote address.</param>
        public ServiceUIClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Gets or sets the cookie container.
        /// </summary>
        /// <value>The cookie container.</value>
        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if (httpCookieContainerManager != null)
                    return httpCookieContainerManager.CookieContainer;
                
                return null;
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if (httpCookieContainerManager != null)
                    httpCookieContainerManager.CookieContainer = value;
                else
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveNewTestCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveTestDokoncenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveTestDokoncenNeuspesneCompleted;
        
        public event System.EventHandler<GetLastIDTestuCompletedEventArgs> GetLastIDTestuCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveTypTestu1Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveTypTestu2Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveTypTestu3Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveTypTestu4Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveTypTestu5Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        #region Operation Contract: BeginSaveNewTest

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApplicationUI.ServiceReference1.ServiceUI.BeginSaveNewTest(int idtestu, int idtestovacihoukolu, int schopnosti, string resolution, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveNewTest(idtestu, idtestovacihoukolu, schopnosti, resolution, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveNewTest

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SilverlightApplicationUI.ServiceReference1.ServiceUI.EndSaveNewTest(System.IAsyncResult result) {
            base.Channel.EndSaveNewTest(result);
        }
        #endregion

        #region Operation Contract: BeginSaveNewTest

        /// <summary>
        /// Implementation of the SaveNewTest operation of ServiceUI.
        /// </summary>
        /// <param name="inValues">Values to be used in invocation.</param>
        /// <param name="callback">A delegate which will be triggered after the invoke is enden.</param>
        /// <param name="asyncState">An object used for identify the asynchronous operation.</param>
        /// <returns>Returns the result of the invocation.</returns>
        private System.IAsyncResult OnBeginSaveNewTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idtestu = ((int)(inValues[0]));
            int idtestovacihoukolu = ((int)(inValues[1]));
            int schopnosti = ((int)(inValues[2]));
            string resolution = ((string)(inValues[3]));
            return ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).BeginSaveNewTest(idtestu, idtestovacihoukolu, schopnosti, resolution, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveNewTest

        /// <summary>
        /// Implementation of the SaveNewTest operation of ServiceUI.
        /// </summary>
        /// <param name="result">An System.IAsyncResult generated when BeginSaveNewTest was called</param>
        /// <returns>Return values.</returns>
        private object[] OnEndSaveNewTest(System.IAsyncResult result) {
            ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).EndSaveNewTest(result);
            return null;
        }

        /// <summary>
        /// Raises the SaveNewTestCompleted event when the SaveNewTest operation invocation completed.
        /// </summary>
        /// <param name="state">A System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs object which holds the outcome of the invocation.</param>
        private void OnSaveNewTestCompleted(object state) {
            if ((this.SaveNewTestCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveNewTestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region Operation Contract: SaveNewTestAsync
        /// <summary>
        /// Implementation of the SaveNewTest operation of ServiceUI.
        /// </summary>
        /// <param name="idtestu">The idtestu parameter.</param>
        /// <param name="idtestovacihoukolu">The idtestovacihoukolu parameter.</param>
        /// <param name="schopnosti">The schopnosti parameter.</param>
        /// <param name="resolution">The resolution parameter.</param>
        public void SaveNewTestAsync(int idtestu, int idtestovacihoukolu, int schopnosti, string resolution) {
            this.SaveNewTestAsync(idtestu, idtestovacihoukolu, schopnosti, resolution, null);
        }

        /// <summary>
        /// Implementation of the SaveNewTest operation of ServiceUI.
        /// </summary>
        /// <param name="idtestu">The idtestu parameter.</param>
        /// <param name="idtestovacihoukolu">The idtestovacihoukolu parameter.</param>
        /// <param name="schopnosti">The schopnosti parameter.</param>
        /// <param name="resolution">The resolution parameter.</param>
        /// <param name="userState">State which will be stored into the operation state.</param>
        public void SaveNewTestAsync(int idtestu, int idtestovacihoukolu, int schopnosti, string resolution, object userState) {
            if ((this.onBeginSaveNewTestDelegate == null)) {
                this.onBeginSaveNewTestDelegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate(this.OnBeginSaveNewTest);
            }
            if ((this.onEndSaveNewTestDelegate == null)) {
                this.onEndSaveNewTestDelegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate(this.OnEndSaveNewTest);
            }
            if ((this.onSaveNewTestCompletedDelegate == null)) {
                this.onSaveNewTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveNewTestCompleted);
            }
            base.InvokeAsync(this.onBeginSaveNewTestDelegate, new object[] {
                        idtestu,
                        idtestovacihoukolu,
                        schopnosti,
                        resolution}, this.onEndSaveNewTestDelegate, this.onSaveNewTestCompletedDelegate, userState);
        }
        #endregion

        #region Operation Contract: BeginSaveTestDokoncen

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApplicationUI.ServiceReference1.ServiceUI.BeginSaveTestDokoncen(int hledaneIDtestu, string poznamky, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveTestDokoncen(hledaneIDtestu, poznamky, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveTestDokoncen

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SilverlightApplicationUI.ServiceReference1.ServiceUI.EndSaveTestDokoncen(System.IAsyncResult result) {
            base.Channel.EndSaveTestDokoncen(result);
        }
        #endregion

        #region Operation Contract: BeginSaveTestDokoncen

        /// <summary>
        /// Implementation of the SaveTestDokoncen operation of ServiceUI.
        /// </summary>
        /// <param name="inValues">Values to be used in invocation.</param>
        /// <param name="callback">A delegate which will be triggered after the invoke is enden.</param>
        /// <param name="asyncState">An object used for identify the asynchronous operation.</param>
        /// <returns>Returns the result of the invocation.</returns>
        private System.IAsyncResult OnBeginSaveTestDokoncen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int hledaneIDtestu = ((int)(inValues[0]));
            string poznamky = ((string)(inValues[1]));
            return ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).BeginSaveTestDokoncen(hledaneIDtestu, poznamky, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveTestDokoncen

        /// <summary>
        /// Implementation of the SaveTestDokoncen operation of ServiceUI.
        /// </summary>
        /// <param name="result">An System.IAsyncResult generated when BeginSaveTestDokoncen was called</param>
        /// <returns>Return values.</returns>
        private object[] OnEndSaveTestDokoncen(System.IAsyncResult result) {
            ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).EndSaveTestDokoncen(result);
            return null;
        }

        /// <summary>
        /// Raises the SaveTestDokoncenCompleted event when the SaveTestDokoncen operation invocation completed.
        /// </summary>
        /// <param name="state">A System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs object which holds the outcome of the invocation.</param>
        private void OnSaveTestDokoncenCompleted(object state) {
            if ((this.SaveTestDokoncenCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveTestDokoncenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region Operation Contract: SaveTestDokoncenAsync
        /// <summary>
        /// Implementation of the SaveTestDokoncen operation of ServiceUI.
        /// </summary>
        /// <param name="hledaneIDtestu">The hledaneIDtestu parameter.</param>
        /// <param name="poznamky">The poznamky parameter.</param>
        public void SaveTestDokoncenAsync(int hledaneIDtestu, string poznamky) {
            this.SaveTestDokoncenAsync(hledaneIDtestu, poznamky, null);
        }

        /// <summary>
        /// Implementation of the SaveTestDokoncen operation of ServiceUI.
        /// </summary>
        /// <param name="hledaneIDtestu">The hledaneIDtestu parameter.</param>
        /// <param name="poznamky">The poznamky parameter.</param>
        /// <param name="userState">State which will be stored into the operation state.</param>
        public void SaveTestDokoncenAsync(int hledaneIDtestu, string poznamky, object userState) {
            if ((this.onBeginSaveTestDokoncenDelegate == null)) {
                this.onBeginSaveTestDokoncenDelegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate(this.OnBeginSaveTestDokoncen);
            }
            if ((this.onEndSaveTestDokoncenDelegate == null)) {
                this.onEndSaveTestDokoncenDelegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate(this.OnEndSaveTestDokoncen);
            }
            if ((this.onSaveTestDokoncenCompletedDelegate == null)) {
                this.onSaveTestDokoncenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveTestDokoncenCompleted);
            }
            base.InvokeAsync(this.onBeginSaveTestDokoncenDelegate, new object[] {
                        hledaneIDtestu,
                        poznamky}, this.onEndSaveTestDokoncenDelegate, this.onSaveTestDokoncenCompletedDelegate, userState);
        }
        #endregion

        #region Operation Contract: BeginSaveTestDokoncenNeuspesne

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApplicationUI.ServiceReference1.ServiceUI.BeginSaveTestDokoncenNeuspesne(int hledaneIDtestu, string poznamky, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveTestDokoncenNeuspesne(hledaneIDtestu, poznamky, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveTestDokoncenNeuspesne

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SilverlightApplicationUI.ServiceReference1.ServiceUI.EndSaveTestDokoncenNeuspesne(System.IAsyncResult result) {
            base.Channel.EndSaveTestDokoncenNeuspesne(result);
        }
        #endregion

        #region Operation Contract: BeginSaveTestDokoncenNeuspesne

        /// <summary>
        /// Implementation of the SaveTestDokoncenNeuspesne operation of ServiceUI.
        /// </summary>
        /// <param name="inValues">Values to be used in invocation.</param>
        /// <param name="callback">A delegate which will be triggered after the invoke is enden.</param>
        /// <param name="asyncState">An object used for identify the asynchronous operation.</param>
        /// <returns>Returns the result of the invocation.</returns>
        private System.IAsyncResult OnBeginSaveTestDokoncenNeuspesne(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int hledaneIDtestu = ((int)(inValues[0]));
            string poznamky = ((string)(inValues[1]));
            return ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).BeginSaveTestDokoncenNeuspesne(hledaneIDtestu, poznamky, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveTestDokoncenNeuspesne

        /// <summary>
        /// Implementation of the SaveTestDokoncenNeuspesne operation of ServiceUI.
        /// </summary>
        /// <param name="result">An System.IAsyncResult generated when BeginSaveTestDokoncenNeuspesne was called</param>
        /// <returns>Return values.</returns>
        private object[] OnEndSaveTestDokoncenNeuspesne(System.IAsyncResult result) {
            ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).EndSaveTestDokoncenNeuspesne(result);
            return null;
        }

        /// <summary>
        /// Raises the SaveTestDokoncenNeuspesneCompleted event when the SaveTestDokoncenNeuspesne operation invocation completed.
        /// </summary>
        /// <param name="state">A System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs object which holds the outcome of the invocation.</param>
        private void OnSaveTestDokoncenNeuspesneCompleted(object state) {
            if ((this.SaveTestDokoncenNeuspesneCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveTestDokoncenNeuspesneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region Operation Contract: SaveTestDokoncenNeuspesneAsync
        /// <summary>
        /// Implementation of the SaveTestDokoncenNeuspesne operation of ServiceUI.
        /// </summary>
        /// <param name="hledaneIDtestu">The hledaneIDtestu parameter.</param>
        /// <param name="poznamky">The poznamky parameter.</param>
        public void SaveTestDokoncenNeuspesneAsync(int hledaneIDtestu, string poznamky) {
            this.SaveTestDokoncenNeuspesneAsync(hledaneIDtestu, poznamky, null);
        }

        /// <summary>
        /// Implementation of the SaveTestDokoncenNeuspesne operation of ServiceUI.
        /// </summary>
        /// <param name="hledaneIDtestu">The hledaneIDtestu parameter.</param>
        /// <param name="poznamky">The poznamky parameter.</param>
        /// <param name="userState">State which will be stored into the operation state.</param>
        public void SaveTestDokoncenNeuspesneAsync(int hledaneIDtestu, string poznamky, object userState) {
            if ((this.onBeginSaveTestDokoncenNeuspesneDelegate == null)) {
                this.onBeginSaveTestDokoncenNeuspesneDelegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate(this.OnBeginSaveTestDokoncenNeuspesne);
            }
            if ((this.onEndSaveTestDokoncenNeuspesneDelegate == null)) {
                this.onEndSaveTestDokoncenNeuspesneDelegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate(this.OnEndSaveTestDokoncenNeuspesne);
            }
            if ((this.onSaveTestDokoncenNeuspesneCompletedDelegate == null)) {
                this.onSaveTestDokoncenNeuspesneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveTestDokoncenNeuspesneCompleted);
            }
            base.InvokeAsync(this.onBeginSaveTestDokoncenNeuspesneDelegate, new object[] {
                        hledaneIDtestu,
                        poznamky}, this.onEndSaveTestDokoncenNeuspesneDelegate, this.onSaveTestDokoncenNeuspesneCompletedDelegate, userState);
        }
        #endregion

        #region Operation Contract: BeginGetLastIDTestu

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApplicationUI.ServiceReference1.ServiceUI.BeginGetLastIDTestu(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLastIDTestu(callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndGetLastIDTestu

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SilverlightApplicationUI.ServiceReference1.ServiceUI.EndGetLastIDTestu(System.IAsyncResult result) {
            return base.Channel.EndGetLastIDTestu(result);
        }
        #endregion

        #region Operation Contract: BeginGetLastIDTestu

        /// <summary>
        /// Implementation of the GetLastIDTestu operation of ServiceUI.
        /// </summary>
        /// <param name="inValues">Values to be used in invocation.</param>
        /// <param name="callback">A delegate which will be triggered after the invoke is enden.</param>
        /// <param name="asyncState">An object used for identify the asynchronous operation.</param>
        /// <returns>Returns the result of the invocation.</returns>
        private System.IAsyncResult OnBeginGetLastIDTestu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).BeginGetLastIDTestu(callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndGetLastIDTestu

        /// <summary>
        /// Implementation of the GetLastIDTestu operation of ServiceUI.
        /// </summary>
        /// <param name="result">An System.IAsyncResult generated when BeginGetLastIDTestu was called</param>
        /// <returns>Return values.</returns>
        private object[] OnEndGetLastIDTestu(System.IAsyncResult result) {
            int retVal = ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).EndGetLastIDTestu(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the GetLastIDTestuCompleted event when the GetLastIDTestu operation invocation completed.
        /// </summary>
        /// <param name="state">A System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs object which holds the outcome of the invocation.</param>
        private void OnGetLastIDTestuCompleted(object state) {
            if ((this.GetLastIDTestuCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLastIDTestuCompleted(this, new GetLastIDTestuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region Operation Contract: GetLastIDTestuAsync
        /// <summary>
        /// Implementation of the GetLastIDTestu operation of ServiceUI.
        /// </summary>
        public void GetLastIDTestuAsync() {
            this.GetLastIDTestuAsync(null);
        }

        /// <summary>
        /// Implementation of the GetLastIDTestu operation of ServiceUI.
        /// </summary>
        /// <param name="userState">State which will be stored into the operation state.</param>
        public void GetLastIDTestuAsync(object userState) {
            if ((this.onBeginGetLastIDTestuDelegate == null)) {
                this.onBeginGetLastIDTestuDelegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate(this.OnBeginGetLastIDTestu);
            }
            if ((this.onEndGetLastIDTestuDelegate == null)) {
                this.onEndGetLastIDTestuDelegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate(this.OnEndGetLastIDTestu);
            }
            if ((this.onGetLastIDTestuCompletedDelegate == null)) {
                this.onGetLastIDTestuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLastIDTestuCompleted);
            }
            base.InvokeAsync(this.onBeginGetLastIDTestuDelegate, null, this.onEndGetLastIDTestuDelegate, this.onGetLastIDTestuCompletedDelegate, userState);
        }
        #endregion

        #region Operation Contract: BeginSaveTypTestu1

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApplicationUI.ServiceReference1.ServiceUI.BeginSaveTypTestu1(int idtestu, int kopirovanimys, int zememys, string zavreniokna, int tooltip, int datummys, int cislomys, double trvanitestu, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveTypTestu1(idtestu, kopirovanimys, zememys, zavreniokna, tooltip, datummys, cislomys, trvanitestu, mousepoints, keys, wheel, distance, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveTypTestu1

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SilverlightApplicationUI.ServiceReference1.ServiceUI.EndSaveTypTestu1(System.IAsyncResult result) {
            base.Channel.EndSaveTypTestu1(result);
        }
        #endregion

        #region Operation Contract: BeginSaveTypTestu1

        /// <summary>
        /// Implementation of the SaveTypTestu1 operation of ServiceUI.
        /// </summary>
        /// <param name="inValues">Values to be used in invocation.</param>
        /// <param name="callback">A delegate which will be triggered after the invoke is enden.</param>
        /// <param name="asyncState">An object used for identify the asynchronous operation.</param>
        /// <returns>Returns the result of the invocation.</returns>
        private System.IAsyncResult OnBeginSaveTypTestu1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idtestu = ((int)(inValues[0]));
            int kopirovanimys = ((int)(inValues[1]));
            int zememys = ((int)(inValues[2]));
            string zavreniokna = ((string)(inValues[3]));
            int tooltip = ((int)(inValues[4]));
            int datummys = ((int)(inValues[5]));
            int cislomys = ((int)(inValues[6]));
            double trvanitestu = ((double)(inValues[7]));
            string mousepoints = ((string)(inValues[8]));
            string keys = ((string)(inValues[9]));
            string wheel = ((string)(inValues[10]));
            double distance = ((double)(inValues[11]));
            return ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).BeginSaveTypTestu1(idtestu, kopirovanimys, zememys, zavreniokna, tooltip, datummys, cislomys, trvanitestu, mousepoints, keys, wheel, distance, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveTypTestu1

        /// <summary>
        /// Implementation of the SaveTypTestu1 operation of ServiceUI.
        /// </summary>
        /// <param name="result">An System.IAsyncResult generated when BeginSaveTypTestu1 was called</param>
        /// <returns>Return values.</returns>
        private object[] OnEndSaveTypTestu1(System.IAsyncResult result) {
            ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).EndSaveTypTestu1(result);
            return null;
        }

        /// <summary>
        /// Raises the SaveTypTestu1Completed event when the SaveTypTestu1 operation invocation completed.
        /// </summary>
        /// <param name="state">A System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs object which holds the outcome of the invocation.</param>
        private void OnSaveTypTestu1Completed(object state) {
            if ((this.SaveTypTestu1Completed != null)) {
                System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveTypTestu1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region Operation Contract: SaveTypTestu1Async
        /// <summary>
        /// Implementation of the SaveTypTestu1 operation of ServiceUI.
        /// </summary>
        /// <param name="idtestu">The idtestu parameter.</param>
        /// <param name="kopirovanimys">The kopirovanimys parameter.</param>
        /// <param name="zememys">The zememys parameter.</param>
        /// <param name="zavreniokna">The zavreniokna parameter.</param>
        /// <param name="tooltip">The tooltip parameter.</param>
        /// <param name="datummys">The datummys parameter.</param>
        /// <param name="cislomys">The cislomys parameter.</param>
        /// <param name="trvanitestu">The trvanitestu parameter.</param>
        /// <param name="mousepoints">The mousepoints parameter.</param>
        /// <param name="keys">The keys parameter.</param>
        /// <param name="wheel">The wheel parameter.</param>
        /// <param name="distance">The distance parameter.</param>
        public void SaveTypTestu1Async(int idtestu, int kopirovanimys, int zememys, string zavreniokna, int tooltip, int datummys, int cislomys, double trvanitestu, string mousepoints, string keys, string wheel, double distance) {
            this.SaveTypTestu1Async(idtestu, kopirovanimys, zememys, zavreniokna, tooltip, datummys, cislomys, trvanitestu, mousepoints, keys, wheel, distance, null);
        }

        /// <summary>
        /// Implementation of the SaveTypTestu1 operation of ServiceUI.
        /// </summary>
        /// <param name="idtestu">The idtestu parameter.</param>
        /// <param name="kopirovanimys">The kopirovanimys parameter.</param>
        /// <param name="zememys">The zememys parameter.</param>
        /// <param name="zavreniokna">The zavreniokna parameter.</param>
        /// <param name="tooltip">The tooltip parameter.</param>
        /// <param name="datummys">The datummys parameter.</param>
        /// <param name="cislomys">The cislomys parameter.</param>
        /// <param name="trvanitestu">The trvanitestu parameter.</param>
        /// <param name="mousepoints">The mousepoints parameter.</param>
        /// <param name="keys">The keys parameter.</param>
        /// <param name="wheel">The wheel parameter.</param>
        /// <param name="distance">The distance parameter.</param>
        /// <param name="userState">State which will be stored into the operation state.</param>
        public void SaveTypTestu1Async(int idtestu, int kopirovanimys, int zememys, string zavreniokna, int tooltip, int datummys, int cislomys, double trvanitestu, string mousepoints, string keys, string wheel, double distance, object userState) {
            if ((this.onBeginSaveTypTestu1Delegate == null)) {
                this.onBeginSaveTypTestu1Delegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate(this.OnBeginSaveTypTestu1);
            }
            if ((this.onEndSaveTypTestu1Delegate == null)) {
                this.onEndSaveTypTestu1Delegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate(this.OnEndSaveTypTestu1);
            }
            if ((this.onSaveTypTestu1CompletedDelegate == null)) {
                this.onSaveTypTestu1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveTypTestu1Completed);
            }
            base.InvokeAsync(this.onBeginSaveTypTestu1Delegate, new object[] {
                        idtestu,
                        kopirovanimys,
                        zememys,
                        zavreniokna,
                        tooltip,
                        datummys,
                        cislomys,
                        trvanitestu,
                        mousepoints,
                        keys,
                        wheel,
                        distance}, this.onEndSaveTypTestu1Delegate, this.onSaveTypTestu1CompletedDelegate, userState);
        }
        #endregion

        #region Operation Contract: BeginSaveTypTestu2

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApplicationUI.ServiceReference1.ServiceUI.BeginSaveTypTestu2(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveTypTestu2(idtestu, kopirovanimys, kopirovanipomocimenu, datummys, listmenu, listtoolbar, listtimebtwtests, ikonavedle, trvanitestu, trvanitestuspocitane, mousepoints, keys, wheel, distance, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveTypTestu2

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SilverlightApplicationUI.ServiceReference1.ServiceUI.EndSaveTypTestu2(System.IAsyncResult result) {
            base.Channel.EndSaveTypTestu2(result);
        }
        #endregion

        #region Operation Contract: BeginSaveTypTestu2

        /// <summary>
        /// Implementation of the SaveTypTestu2 operation of ServiceUI.
        /// </summary>
        /// <param name="inValues">Values to be used in invocation.</param>
        /// <param name="callback">A delegate which will be triggered after the invoke is enden.</param>
        /// <param name="asyncState">An object used for identify the asynchronous operation.</param>
        /// <returns>Returns the result of the invocation.</returns>
        private System.IAsyncResult OnBeginSaveTypTestu2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idtestu = ((int)(inValues[0]));
            int kopirovanimys = ((int)(inValues[1]));
            int kopirovanipomocimenu = ((int)(inValues[2]));
            int datummys = ((int)(inValues[3]));
            string listmenu = ((string)(inValues[4]));
            string listtoolbar = ((string)(inValues[5]));
            string listtimebtwtests = ((string)(inValues[6]));
            int ikonavedle = ((int)(inValues[7]));
            double trvanitestu = ((double)(inValues[8]));
            double trvanitestuspocitane = ((double)(inValues[9]));
            string mousepoints = ((string)(inValues[10]));
            string keys = ((string)(inValues[11]));
            string wheel = ((string)(inValues[12]));
            double distance = ((double)(inValues[13]));
            return ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).BeginSaveTypTestu2(idtestu, kopirovanimys, kopirovanipomocimenu, datummys, listmenu, listtoolbar, listtimebtwtests, ikonavedle, trvanitestu, trvanitestuspocitane, mousepoints, keys, wheel, distance, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveTypTestu2

        /// <summary>
        /// Implementation of the SaveTypTestu2 operation of ServiceUI.
        /// </summary>
        /// <param name="result">An System.IAsyncResult generated when BeginSaveTypTestu2 was called</param>
        /// <returns>Return values.</returns>
        private object[] OnEndSaveTypTestu2(System.IAsyncResult result) {
            ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).EndSaveTypTestu2(result);
            return null;
        }

        /// <summary>
        /// Raises the SaveTypTestu2Completed event when the SaveTypTestu2 operation invocation completed.
        /// </summary>
        /// <param name="state">A System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs object which holds the outcome of the invocation.</param>
        private void OnSaveTypTestu2Completed(object state) {
            if ((this.SaveTypTestu2Completed != null)) {
                System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveTypTestu2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region Operation Contract: SaveTypTestu2Async
        /// <summary>
        /// Implementation of the SaveTypTestu2 operation of ServiceUI.
        /// </summary>
        /// <param name="idtestu">The idtestu parameter.</param>
        /// <param name="kopirovanimys">The kopirovanimys parameter.</param>
        /// <param name="kopirovanipomocimenu">The kopirovanipomocimenu parameter.</param>
        /// <param name="datummys">The datummys parameter.</param>
        /// <param name="listmenu">The listmenu parameter.</param>
        /// <param name="listtoolbar">The listtoolbar parameter.</param>
        /// <param name="listtimebtwtests">The listtimebtwtests parameter.</param>
        /// <param name="ikonavedle">The ikonavedle parameter.</param>
        /// <param name="trvanitestu">The trvanitestu parameter.</param>
        /// <param name="trvanitestuspocitane">The trvanitestuspocitane parameter.</param>
        /// <param name="mousepoints">The mousepoints parameter.</param>
        /// <param name="keys">The keys parameter.</param>
        /// <param name="wheel">The wheel parameter.</param>
        /// <param name="distance">The distance parameter.</param>
        public void SaveTypTestu2Async(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance) {
            this.SaveTypTestu2Async(idtestu, kopirovanimys, kopirovanipomocimenu, datummys, listmenu, listtoolbar, listtimebtwtests, ikonavedle, trvanitestu, trvanitestuspocitane, mousepoints, keys, wheel, distance, null);
        }

        /// <summary>
        /// Implementation of the SaveTypTestu2 operation of ServiceUI.
        /// </summary>
        /// <param name="idtestu">The idtestu parameter.</param>
        /// <param name="kopirovanimys">The kopirovanimys parameter.</param>
        /// <param name="kopirovanipomocimenu">The kopirovanipomocimenu parameter.</param>
        /// <param name="datummys">The datummys parameter.</param>
        /// <param name="listmenu">The listmenu parameter.</param>
        /// <param name="listtoolbar">The listtoolbar parameter.</param>
        /// <param name="listtimebtwtests">The listtimebtwtests parameter.</param>
        /// <param name="ikonavedle">The ikonavedle parameter.</param>
        /// <param name="trvanitestu">The trvanitestu parameter.</param>
        /// <param name="trvanitestuspocitane">The trvanitestuspocitane parameter.</param>
        /// <param name="mousepoints">The mousepoints parameter.</param>
        /// <param name="keys">The keys parameter.</param>
        /// <param name="wheel">The wheel parameter.</param>
        /// <param name="distance">The distance parameter.</param>
        /// <param name="userState">State which will be stored into the operation state.</param>
        public void SaveTypTestu2Async(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, object userState) {
            if ((this.onBeginSaveTypTestu2Delegate == null)) {
                this.onBeginSaveTypTestu2Delegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate(this.OnBeginSaveTypTestu2);
            }
            if ((this.onEndSaveTypTestu2Delegate == null)) {
                this.onEndSaveTypTestu2Delegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate(this.OnEndSaveTypTestu2);
            }
            if ((this.onSaveTypTestu2CompletedDelegate == null)) {
                this.onSaveTypTestu2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveTypTestu2Completed);
            }
            base.InvokeAsync(this.onBeginSaveTypTestu2Delegate, new object[] {
                        idtestu,
                        kopirovanimys,
                        kopirovanipomocimenu,
                        datummys,
                        listmenu,
                        listtoolbar,
                        listtimebtwtests,
                        ikonavedle,
                        trvanitestu,
                        trvanitestuspocitane,
                        mousepoints,
                        keys,
                        wheel,
                        distance}, this.onEndSaveTypTestu2Delegate, this.onSaveTypTestu2CompletedDelegate, userState);
        }
        #endregion

        #region Operation Contract: BeginSaveTypTestu3

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApplicationUI.ServiceReference1.ServiceUI.BeginSaveTypTestu3(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, string listpin, string treeview, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveTypTestu3(idtestu, kopirovanimys, kopirovanipomocimenu, datummys, listmenu, listtoolbar, listtimebtwtests, listpin, treeview, ikonavedle, trvanitestu, trvanitestuspocitane, mousepoints, keys, wheel, distance, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveTypTestu3

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SilverlightApplicationUI.ServiceReference1.ServiceUI.EndSaveTypTestu3(System.IAsyncResult result) {
            base.Channel.EndSaveTypTestu3(result);
        }
        #endregion

        #region Operation Contract: BeginSaveTypTestu3

        /// <summary>
        /// Implementation of the SaveTypTestu3 operation of ServiceUI.
        /// </summary>
        /// <param name="inValues">Values to be used in invocation.</param>
        /// <param name="callback">A delegate which will be triggered after the invoke is enden.</param>
        /// <param name="asyncState">An object used for identify the asynchronous operation.</param>
        /// <returns>Returns the result of the invocation.</returns>
        private System.IAsyncResult OnBeginSaveTypTestu3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idtestu = ((int)(inValues[0]));
            int kopirovanimys = ((int)(inValues[1]));
            int kopirovanipomocimenu = ((int)(inValues[2]));
            int datummys = ((int)(inValues[3]));
            string listmenu = ((string)(inValues[4]));
            string listtoolbar = ((string)(inValues[5]));
            string listtimebtwtests = ((string)(inValues[6]));
            string listpin = ((string)(inValues[7]));
            string treeview = ((string)(inValues[8]));
            int ikonavedle = ((int)(inValues[9]));
            double trvanitestu = ((double)(inValues[10]));
            double trvanitestuspocitane = ((double)(inValues[11]));
            string mousepoints = ((string)(inValues[12]));
            string keys = ((string)(inValues[13]));
            string wheel = ((string)(inValues[14]));
            double distance = ((double)(inValues[15]));
            return ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).BeginSaveTypTestu3(idtestu, kopirovanimys, kopirovanipomocimenu, datummys, listmenu, listtoolbar, listtimebtwtests, listpin, treeview, ikonavedle, trvanitestu, trvanitestuspocitane, mousepoints, keys, wheel, distance, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveTypTestu3

        /// <summary>
        /// Implementation of the SaveTypTestu3 operation of ServiceUI.
        /// </summary>
        /// <param name="result">An System.IAsyncResult generated when BeginSaveTypTestu3 was called</param>
        /// <returns>Return values.</returns>
        private object[] OnEndSaveTypTestu3(System.IAsyncResult result) {
            ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).EndSaveTypTestu3(result);
            return null;
        }

        /// <summary>
        /// Raises the SaveTypTestu3Completed event when the SaveTypTestu3 operation invocation completed.
        /// </summary>
        /// <param name="state">A System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs object which holds the outcome of the invocation.</param>
        private void OnSaveTypTestu3Completed(object state) {
            if ((this.SaveTypTestu3Completed != null)) {
                System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveTypTestu3Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region Operation Contract: SaveTypTestu3Async
        /// <summary>
        /// Implementation of the SaveTypTestu3 operation of ServiceUI.
        /// </summary>
        /// <param name="idtestu">The idtestu parameter.</param>
        /// <param name="kopirovanimys">The kopirovanimys parameter.</param>
        /// <param name="kopirovanipomocimenu">The kopirovanipomocimenu parameter.</param>
        /// <param name="datummys">The datummys parameter.</param>
        /// <param name="listmenu">The listmenu parameter.</param>
        /// <param name="listtoolbar">The listtoolbar parameter.</param>
        /// <param name="listtimebtwtests">The listtimebtwtests parameter.</param>
        /// <param name="listpin">The listpin parameter.</param>
        /// <param name="treeview">The treeview parameter.</param>
        /// <param name="ikonavedle">The ikonavedle parameter.</param>
        /// <param name="trvanitestu">The trvanitestu parameter.</param>
        /// <param name="trvanitestuspocitane">The trvanitestuspocitane parameter.</param>
        /// <param name="mousepoints">The mousepoints parameter.</param>
        /// <param name="keys">The keys parameter.</param>
        /// <param name="wheel">The wheel parameter.</param>
        /// <param name="distance">The distance parameter.</param>
        public void SaveTypTestu3Async(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, string listpin, string treeview, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance) {
            this.SaveTypTestu3Async(idtestu, kopirovanimys, kopirovanipomocimenu, datummys, listmenu, listtoolbar, listtimebtwtests, listpin, treeview, ikonavedle, trvanitestu, trvanitestuspocitane, mousepoints, keys, wheel, distance, null);
        }

        /// <summary>
        /// Implementation of the SaveTypTestu3 operation of ServiceUI.
        /// </summary>
        /// <param name="idtestu">The idtestu parameter.</param>
        /// <param name="kopirovanimys">The kopirovanimys parameter.</param>
        /// <param name="kopirovanipomocimenu">The kopirovanipomocimenu parameter.</param>
        /// <param name="datummys">The datummys parameter.</param>
        /// <param name="listmenu">The listmenu parameter.</param>
        /// <param name="listtoolbar">The listtoolbar parameter.</param>
        /// <param name="listtimebtwtests">The listtimebtwtests parameter.</param>
        /// <param name="listpin">The listpin parameter.</param>
        /// <param name="treeview">The treeview parameter.</param>
        /// <param name="ikonavedle">The ikonavedle parameter.</param>
        /// <param name="trvanitestu">The trvanitestu parameter.</param>
        /// <param name="trvanitestuspocitane">The trvanitestuspocitane parameter.</param>
        /// <param name="mousepoints">The mousepoints parameter.</param>
        /// <param name="keys">The keys parameter.</param>
        /// <param name="wheel">The wheel parameter.</param>
        /// <param name="distance">The distance parameter.</param>
        /// <param name="userState">State which will be stored into the operation state.</param>
        public void SaveTypTestu3Async(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, string listpin, string treeview, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, object userState) {
            if ((this.onBeginSaveTypTestu3Delegate == null)) {
                this.onBeginSaveTypTestu3Delegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate(this.OnBeginSaveTypTestu3);
            }
            if ((this.onEndSaveTypTestu3Delegate == null)) {
                this.onEndSaveTypTestu3Delegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate(this.OnEndSaveTypTestu3);
            }
            if ((this.onSaveTypTestu3CompletedDelegate == null)) {
                this.onSaveTypTestu3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveTypTestu3Completed);
            }
            base.InvokeAsync(this.onBeginSaveTypTestu3Delegate, new object[] {
                        idtestu,
                        kopirovanimys,
                        kopirovanipomocimenu,
                        datummys,
                        listmenu,
                        listtoolbar,
                        listtimebtwtests,
                        listpin,
                        treeview,
                        ikonavedle,
                        trvanitestu,
                        trvanitestuspocitane,
                        mousepoints,
                        keys,
                        wheel,
                        distance}, this.onEndSaveTypTestu3Delegate, this.onSaveTypTestu3CompletedDelegate, userState);
        }
        #endregion

        #region Operation Contract: BeginSaveTypTestu4

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApplicationUI.ServiceReference1.ServiceUI.BeginSaveTypTestu4(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveTypTestu4(idtestu, kopirovanimys, kopirovanipomocimenu, datummys, listmenu, listtoolbar, listtimebtwtests, ikonavedle, trvanitestu, trvanitestuspocitane, mousepoints, keys, wheel, distance, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveTypTestu4

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SilverlightApplicationUI.ServiceReference1.ServiceUI.EndSaveTypTestu4(System.IAsyncResult result) {
            base.Channel.EndSaveTypTestu4(result);
        }
        #endregion

        #region Operation Contract: BeginSaveTypTestu4

        /// <summary>
        /// Implementation of the SaveTypTestu4 operation of ServiceUI.
        /// </summary>
        /// <param name="inValues">Values to be used in invocation.</param>
        /// <param name="callback">A delegate which will be triggered after the invoke is enden.</param>
        /// <param name="asyncState">An object used for identify the asynchronous operation.</param>
        /// <returns>Returns the result of the invocation.</returns>
        private System.IAsyncResult OnBeginSaveTypTestu4(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idtestu = ((int)(inValues[0]));
            int kopirovanimys = ((int)(inValues[1]));
            int kopirovanipomocimenu = ((int)(inValues[2]));
            int datummys = ((int)(inValues[3]));
            string listmenu = ((string)(inValues[4]));
            string listtoolbar = ((string)(inValues[5]));
            string listtimebtwtests = ((string)(inValues[6]));
            int ikonavedle = ((int)(inValues[7]));
            double trvanitestu = ((double)(inValues[8]));
            double trvanitestuspocitane = ((double)(inValues[9]));
            string mousepoints = ((string)(inValues[10]));
            string keys = ((string)(inValues[11]));
            string wheel = ((string)(inValues[12]));
            double distance = ((double)(inValues[13]));
            return ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).BeginSaveTypTestu4(idtestu, kopirovanimys, kopirovanipomocimenu, datummys, listmenu, listtoolbar, listtimebtwtests, ikonavedle, trvanitestu, trvanitestuspocitane, mousepoints, keys, wheel, distance, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveTypTestu4

        /// <summary>
        /// Implementation of the SaveTypTestu4 operation of ServiceUI.
        /// </summary>
        /// <param name="result">An System.IAsyncResult generated when BeginSaveTypTestu4 was called</param>
        /// <returns>Return values.</returns>
        private object[] OnEndSaveTypTestu4(System.IAsyncResult result) {
            ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).EndSaveTypTestu4(result);
            return null;
        }

        /// <summary>
        /// Raises the SaveTypTestu4Completed event when the SaveTypTestu4 operation invocation completed.
        /// </summary>
        /// <param name="state">A System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs object which holds the outcome of the invocation.</param>
        private void OnSaveTypTestu4Completed(object state) {
            if ((this.SaveTypTestu4Completed != null)) {
                System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveTypTestu4Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region Operation Contract: SaveTypTestu4Async
        /// <summary>
        /// Implementation of the SaveTypTestu4 operation of ServiceUI.
        /// </summary>
        /// <param name="idtestu">The idtestu parameter.</param>
        /// <param name="kopirovanimys">The kopirovanimys parameter.</param>
        /// <param name="kopirovanipomocimenu">The kopirovanipomocimenu parameter.</param>
        /// <param name="datummys">The datummys parameter.</param>
        /// <param name="listmenu">The listmenu parameter.</param>
        /// <param name="listtoolbar">The listtoolbar parameter.</param>
        /// <param name="listtimebtwtests">The listtimebtwtests parameter.</param>
        /// <param name="ikonavedle">The ikonavedle parameter.</param>
        /// <param name="trvanitestu">The trvanitestu parameter.</param>
        /// <param name="trvanitestuspocitane">The trvanitestuspocitane parameter.</param>
        /// <param name="mousepoints">The mousepoints parameter.</param>
        /// <param name="keys">The keys parameter.</param>
        /// <param name="wheel">The wheel parameter.</param>
        /// <param name="distance">The distance parameter.</param>
        public void SaveTypTestu4Async(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance) {
            this.SaveTypTestu4Async(idtestu, kopirovanimys, kopirovanipomocimenu, datummys, listmenu, listtoolbar, listtimebtwtests, ikonavedle, trvanitestu, trvanitestuspocitane, mousepoints, keys, wheel, distance, null);
        }

        /// <summary>
        /// Implementation of the SaveTypTestu4 operation of ServiceUI.
        /// </summary>
        /// <param name="idtestu">The idtestu parameter.</param>
        /// <param name="kopirovanimys">The kopirovanimys parameter.</param>
        /// <param name="kopirovanipomocimenu">The kopirovanipomocimenu parameter.</param>
        /// <param name="datummys">The datummys parameter.</param>
        /// <param name="listmenu">The listmenu parameter.</param>
        /// <param name="listtoolbar">The listtoolbar parameter.</param>
        /// <param name="listtimebtwtests">The listtimebtwtests parameter.</param>
        /// <param name="ikonavedle">The ikonavedle parameter.</param>
        /// <param name="trvanitestu">The trvanitestu parameter.</param>
        /// <param name="trvanitestuspocitane">The trvanitestuspocitane parameter.</param>
        /// <param name="mousepoints">The mousepoints parameter.</param>
        /// <param name="keys">The keys parameter.</param>
        /// <param name="wheel">The wheel parameter.</param>
        /// <param name="distance">The distance parameter.</param>
        /// <param name="userState">State which will be stored into the operation state.</param>
        public void SaveTypTestu4Async(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, object userState) {
            if ((this.onBeginSaveTypTestu4Delegate == null)) {
                this.onBeginSaveTypTestu4Delegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate(this.OnBeginSaveTypTestu4);
            }
            if ((this.onEndSaveTypTestu4Delegate == null)) {
                this.onEndSaveTypTestu4Delegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate(this.OnEndSaveTypTestu4);
            }
            if ((this.onSaveTypTestu4CompletedDelegate == null)) {
                this.onSaveTypTestu4CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveTypTestu4Completed);
            }
            base.InvokeAsync(this.onBeginSaveTypTestu4Delegate, new object[] {
                        idtestu,
                        kopirovanimys,
                        kopirovanipomocimenu,
                        datummys,
                        listmenu,
                        listtoolbar,
                        listtimebtwtests,
                        ikonavedle,
                        trvanitestu,
                        trvanitestuspocitane,
                        mousepoints,
                        keys,
                        wheel,
                        distance}, this.onEndSaveTypTestu4Delegate, this.onSaveTypTestu4CompletedDelegate, userState);
        }
        #endregion

        #region Operation Contract: BeginSaveTypTestu5

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightApplicationUI.ServiceReference1.ServiceUI.BeginSaveTypTestu5(int idtestu, int smazatbuttoncount, int presunoutbuttoncount, int draganddropcount, string listheadersoted, string listfiltered, double trvanitestu, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveTypTestu5(idtestu, smazatbuttoncount, presunoutbuttoncount, draganddropcount, listheadersoted, listfiltered, trvanitestu, mousepoints, keys, wheel, distance, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveTypTestu5

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SilverlightApplicationUI.ServiceReference1.ServiceUI.EndSaveTypTestu5(System.IAsyncResult result) {
            base.Channel.EndSaveTypTestu5(result);
        }
        #endregion

        #region Operation Contract: BeginSaveTypTestu5

        /// <summary>
        /// Implementation of the SaveTypTestu5 operation of ServiceUI.
        /// </summary>
        /// <param name="inValues">Values to be used in invocation.</param>
        /// <param name="callback">A delegate which will be triggered after the invoke is enden.</param>
        /// <param name="asyncState">An object used for identify the asynchronous operation.</param>
        /// <returns>Returns the result of the invocation.</returns>
        private System.IAsyncResult OnBeginSaveTypTestu5(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idtestu = ((int)(inValues[0]));
            int smazatbuttoncount = ((int)(inValues[1]));
            int presunoutbuttoncount = ((int)(inValues[2]));
            int draganddropcount = ((int)(inValues[3]));
            string listheadersoted = ((string)(inValues[4]));
            string listfiltered = ((string)(inValues[5]));
            double trvanitestu = ((double)(inValues[6]));
            string mousepoints = ((string)(inValues[7]));
            string keys = ((string)(inValues[8]));
            string wheel = ((string)(inValues[9]));
            double distance = ((double)(inValues[10]));
            return ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).BeginSaveTypTestu5(idtestu, smazatbuttoncount, presunoutbuttoncount, draganddropcount, listheadersoted, listfiltered, trvanitestu, mousepoints, keys, wheel, distance, callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndSaveTypTestu5

        /// <summary>
        /// Implementation of the SaveTypTestu5 operation of ServiceUI.
        /// </summary>
        /// <param name="result">An System.IAsyncResult generated when BeginSaveTypTestu5 was called</param>
        /// <returns>Return values.</returns>
        private object[] OnEndSaveTypTestu5(System.IAsyncResult result) {
            ((SilverlightApplicationUI.ServiceReference1.ServiceUI)(this)).EndSaveTypTestu5(result);
            return null;
        }

        /// <summary>
        /// Raises the SaveTypTestu5Completed event when the SaveTypTestu5 operation invocation completed.
        /// </summary>
        /// <param name="state">A System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs object which holds the outcome of the invocation.</param>
        private void OnSaveTypTestu5Completed(object state) {
            if ((this.SaveTypTestu5Completed != null)) {
                System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveTypTestu5Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region Operation Contract: SaveTypTestu5Async
        /// <summary>
        /// Implementation of the SaveTypTestu5 operation of ServiceUI.
        /// </summary>
        /// <param name="idtestu">The idtestu parameter.</param>
        /// <param name="smazatbuttoncount">The smazatbuttoncount parameter.</param>
        /// <param name="presunoutbuttoncount">The presunoutbuttoncount parameter.</param>
        /// <param name="draganddropcount">The draganddropcount parameter.</param>
        /// <param name="listheadersoted">The listheadersoted parameter.</param>
        /// <param name="listfiltered">The listfiltered parameter.</param>
        /// <param name="trvanitestu">The trvanitestu parameter.</param>
        /// <param name="mousepoints">The mousepoints parameter.</param>
        /// <param name="keys">The keys parameter.</param>
        /// <param name="wheel">The wheel parameter.</param>
        /// <param name="distance">The distance parameter.</param>
        public void SaveTypTestu5Async(int idtestu, int smazatbuttoncount, int presunoutbuttoncount, int draganddropcount, string listheadersoted, string listfiltered, double trvanitestu, string mousepoints, string keys, string wheel, double distance) {
            this.SaveTypTestu5Async(idtestu, smazatbuttoncount, presunoutbuttoncount, draganddropcount, listheadersoted, listfiltered, trvanitestu, mousepoints, keys, wheel, distance, null);
        }

        /// <summary>
        /// Implementation of the SaveTypTestu5 operation of ServiceUI.
        /// </summary>
        /// <param name="idtestu">The idtestu parameter.</param>
        /// <param name="smazatbuttoncount">The smazatbuttoncount parameter.</param>
        /// <param name="presunoutbuttoncount">The presunoutbuttoncount parameter.</param>
        /// <param name="draganddropcount">The draganddropcount parameter.</param>
        /// <param name="listheadersoted">The listheadersoted parameter.</param>
        /// <param name="listfiltered">The listfiltered parameter.</param>
        /// <param name="trvanitestu">The trvanitestu parameter.</param>
        /// <param name="mousepoints">The mousepoints parameter.</param>
        /// <param name="keys">The keys parameter.</param>
        /// <param name="wheel">The wheel parameter.</param>
        /// <param name="distance">The distance parameter.</param>
        /// <param name="userState">State which will be stored into the operation state.</param>
        public void SaveTypTestu5Async(int idtestu, int smazatbuttoncount, int presunoutbuttoncount, int draganddropcount, string listheadersoted, string listfiltered, double trvanitestu, string mousepoints, string keys, string wheel, double distance, object userState) {
            if ((this.onBeginSaveTypTestu5Delegate == null)) {
                this.onBeginSaveTypTestu5Delegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate(this.OnBeginSaveTypTestu5);
            }
            if ((this.onEndSaveTypTestu5Delegate == null)) {
                this.onEndSaveTypTestu5Delegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate(this.OnEndSaveTypTestu5);
            }
            if ((this.onSaveTypTestu5CompletedDelegate == null)) {
                this.onSaveTypTestu5CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveTypTestu5Completed);
            }
            base.InvokeAsync(this.onBeginSaveTypTestu5Delegate, new object[] {
                        idtestu,
                        smazatbuttoncount,
                        presunoutbuttoncount,
                        draganddropcount,
                        listheadersoted,
                        listfiltered,
                        trvanitestu,
                        mousepoints,
                        keys,
                        wheel,
                        distance}, this.onEndSaveTypTestu5Delegate, this.onSaveTypTestu5CompletedDelegate, userState);
        }
        #endregion

        #region Operation Contract: BeginOpen

        /// <summary>
        /// Implementation of the Open operation.
        /// </summary>
        /// <param name="inValues">Values to be used in invocation.</param>
        /// <param name="callback">A delegate which will be triggered after the invoke is enden.</param>
        /// <param name="asyncState">An object used for identify the asynchronous operation.</param>
        /// <returns>Returns the result of the invocation.</returns>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndOpen

        /// <summary>
        /// Implementation of the Open operation.
        /// </summary>
        /// <param name="result">An System.IAsyncResult generated when BeginOpen was called</param>
        /// <returns>Return values.</returns>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        /// <summary>
        /// Raises the OpenCompleted event when the Open operation invocation completed.
        /// </summary>
        /// <param name="state">A System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs object which holds the outcome of the invocation.</param>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region Operation Contract: OpenAsync
        /// <summary>
        /// Implementation of the Open operation.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }

        /// <summary>
        /// Implementation of the Open operation.
        /// </summary>
        /// <param name="userState">State which will be stored into the operation state.</param>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        #endregion

        #region Operation Contract: BeginClose

        /// <summary>
        /// Implementation of the Close operation.
        /// </summary>
        /// <param name="inValues">Values to be used in invocation.</param>
        /// <param name="callback">A delegate which will be triggered after the invoke is enden.</param>
        /// <param name="asyncState">An object used for identify the asynchronous operation.</param>
        /// <returns>Returns the result of the invocation.</returns>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        #endregion

        #region Operation Contract: EndClose

        /// <summary>
        /// Implementation of the Close operation.
        /// </summary>
        /// <param name="result">An System.IAsyncResult generated when BeginClose was called</param>
        /// <returns>Return values.</returns>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        /// <summary>
        /// Raises the CloseCompleted event when the Close operation invocation completed.
        /// </summary>
        /// <param name="state">A System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs object which holds the outcome of the invocation.</param>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region Operation Contract: CloseAsync
        /// <summary>
        /// Implementation of the Close operation.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }

        /// <summary>
        /// Implementation of the Close operation.
        /// </summary>
        /// <param name="userState">State which will be stored into the operation state.</param>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        #endregion
        
        protected override SilverlightApplicationUI.ServiceReference1.ServiceUI CreateChannel() {
            return new ServiceUIClientChannel(this);
        }
        
        private class ServiceUIClientChannel : ChannelBase<SilverlightApplicationUI.ServiceReference1.ServiceUI>, SilverlightApplicationUI.ServiceReference1.ServiceUI {
            
            public ServiceUIClientChannel(System.ServiceModel.ClientBase<SilverlightApplicationUI.ServiceReference1.ServiceUI> client) : 
                    base(client) {
            }

            public System.IAsyncResult BeginSaveNewTest(int idtestu, int idtestovacihoukolu, int schopnosti, string resolution, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = idtestu;
                _args[1] = idtestovacihoukolu;
                _args[2] = schopnosti;
                _args[3] = resolution;
                System.IAsyncResult _result = base.BeginInvoke("SaveNewTest", _args, callback, asyncState);
                return _result;
            }

            public void EndSaveNewTest(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveNewTest", _args, result);
            }

            public System.IAsyncResult BeginSaveTestDokoncen(int hledaneIDtestu, string poznamky, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = hledaneIDtestu;
                _args[1] = poznamky;
                System.IAsyncResult _result = base.BeginInvoke("SaveTestDokoncen", _args, callback, asyncState);
                return _result;
            }

            public void EndSaveTestDokoncen(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveTestDokoncen", _args, result);
            }

            public System.IAsyncResult BeginSaveTestDokoncenNeuspesne(int hledaneIDtestu, string poznamky, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = hledaneIDtestu;
                _args[1] = poznamky;
                System.IAsyncResult _result = base.BeginInvoke("SaveTestDokoncenNeuspesne", _args, callback, asyncState);
                return _result;
            }

            public void EndSaveTestDokoncenNeuspesne(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveTestDokoncenNeuspesne", _args, result);
            }

            public System.IAsyncResult BeginGetLastIDTestu(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetLastIDTestu", _args, callback, asyncState);
                return _result;
            }

            public int EndGetLastIDTestu(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetLastIDTestu", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveTypTestu1(int idtestu, int kopirovanimys, int zememys, string zavreniokna, int tooltip, int datummys, int cislomys, double trvanitestu, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[12];
                _args[0] = idtestu;
                _args[1] = kopirovanimys;
                _args[2] = zememys;
                _args[3] = zavreniokna;
                _args[4] = tooltip;
                _args[5] = datummys;
                _args[6] = cislomys;
                _args[7] = trvanitestu;
                _args[8] = mousepoints;
                _args[9] = keys;
                _args[10] = wheel;
                _args[11] = distance;
                System.IAsyncResult _result = base.BeginInvoke("SaveTypTestu1", _args, callback, asyncState);
                return _result;
            }

            public void EndSaveTypTestu1(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveTypTestu1", _args, result);
            }

            public System.IAsyncResult BeginSaveTypTestu2(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[14];
                _args[0] = idtestu;
                _args[1] = kopirovanimys;
                _args[2] = kopirovanipomocimenu;
                _args[3] = datummys;
                _args[4] = listmenu;
                _args[5] = listtoolbar;
                _args[6] = listtimebtwtests;
                _args[7] = ikonavedle;
                _args[8] = trvanitestu;
                _args[9] = trvanitestuspocitane;
                _args[10] = mousepoints;
                _args[11] = keys;
                _args[12] = wheel;
                _args[13] = distance;
                System.IAsyncResult _result = base.BeginInvoke("SaveTypTestu2", _args, callback, asyncState);
                return _result;
            }

            public void EndSaveTypTestu2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveTypTestu2", _args, result);
            }

            public System.IAsyncResult BeginSaveTypTestu3(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, string listpin, string treeview, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[16];
                _args[0] = idtestu;
                _args[1] = kopirovanimys;
                _args[2] = kopirovanipomocimenu;
                _args[3] = datummys;
                _args[4] = listmenu;
                _args[5] = listtoolbar;
                _args[6] = listtimebtwtests;
                _args[7] = listpin;
                _args[8] = treeview;
                _args[9] = ikonavedle;
                _args[10] = trvanitestu;
                _args[11] = trvanitestuspocitane;
                _args[12] = mousepoints;
                _args[13] = keys;
                _args[14] = wheel;
                _args[15] = distance;
                System.IAsyncResult _result = base.BeginInvoke("SaveTypTestu3", _args, callback, asyncState);
                return _result;
            }

            public void EndSaveTypTestu3(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveTypTestu3", _args, result);
            }

            public System.IAsyncResult BeginSaveTypTestu4(int idtestu, int kopirovanimys, int kopirovanipomocimenu, int datummys, string listmenu, string listtoolbar, string listtimebtwtests, int ikonavedle, double trvanitestu, double trvanitestuspocitane, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[14];
                _args[0] = idtestu;
                _args[1] = kopirovanimys;
                _args[2] = kopirovanipomocimenu;
                _args[3] = datummys;
                _args[4] = listmenu;
                _args[5] = listtoolbar;
                _args[6] = listtimebtwtests;
                _args[7] = ikonavedle;
                _args[8] = trvanitestu;
                _args[9] = trvanitestuspocitane;
                _args[10] = mousepoints;
                _args[11] = keys;
                _args[12] = wheel;
                _args[13] = distance;
                System.IAsyncResult _result = base.BeginInvoke("SaveTypTestu4", _args, callback, asyncState);
                return _result;
            }

            public void EndSaveTypTestu4(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveTypTestu4", _args, result);
            }

            public System.IAsyncResult BeginSaveTypTestu5(int idtestu, int smazatbuttoncount, int presunoutbuttoncount, int draganddropcount, string listheadersoted, string listfiltered, double trvanitestu, string mousepoints, string keys, string wheel, double distance, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[11];
                _args[0] = idtestu;
                _args[1] = smazatbuttoncount;
                _args[2] = presunoutbuttoncount;
                _args[3] = draganddropcount;
                _args[4] = listheadersoted;
                _args[5] = listfiltered;
                _args[6] = trvanitestu;
                _args[7] = mousepoints;
                _args[8] = keys;
                _args[9] = wheel;
                _args[10] = distance;
                System.IAsyncResult _result = base.BeginInvoke("SaveTypTestu5", _args, callback, asyncState);
                return _result;
            }

            public void EndSaveTypTestu5(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveTypTestu5", _args, result);
            }
        }
    }
}

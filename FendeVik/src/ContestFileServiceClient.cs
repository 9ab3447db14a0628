/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class ContestFileServiceClient : System.ServiceModel.ClientBase<IContestFileService>, IContestFileService {

    private System.ServiceModel.ClientBase<IContestFileService>.BeginOperationDelegate onBeginUploadFileDelegate;

    private System.ServiceModel.ClientBase<IContestFileService>.EndOperationDelegate onEndUploadFileDelegate;

    private System.Threading.SendOrPostCallback onUploadFileCompletedDelegate;

    /// <remarks/>
    public event System.EventHandler<UploadFileCompletedEventArgs> UploadFileCompleted;

    /// <remarks/>
    public ContestFileServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginUploadFile(byte[] fileData, int contestType, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUploadFile(fileData, contestType, callback, asyncState);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string EndUploadFile(System.IAsyncResult result) {
        return base.Channel.EndUploadFile(result);
    }

    private System.IAsyncResult OnBeginUploadFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
        byte[] fileData = ((byte[])(inValues[0]));
        int contestType = ((int)(inValues[1]));
        return this.BeginUploadFile(fileData, contestType, callback, asyncState);
    }

    private object[] OnEndUploadFile(System.IAsyncResult result) {
        string retVal = this.EndUploadFile(result);
        return new object[] {
                retVal};
    }

    private void OnUploadFileCompleted(object state) {
        if ((this.UploadFileCompleted != null)) {
            System.ServiceModel.ClientBase<IContestFileService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestFileService>.InvokeAsyncCompletedEventArgs)(state));
            this.UploadFileCompleted(this, new UploadFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <remarks/>
    public void UploadFileAsync(byte[] fileData, int contestType) {
        this.UploadFileAsync(fileData, contestType, null);
    }

    /// <remarks/>
    public void UploadFileAsync(byte[] fileData, int contestType, object userState) {
        if ((this.onBeginUploadFileDelegate == null)) {
            this.onBeginUploadFileDelegate = new BeginOperationDelegate(this.OnBeginUploadFile);
        }
        if ((this.onEndUploadFileDelegate == null)) {
            this.onEndUploadFileDelegate = new EndOperationDelegate(this.OnEndUploadFile);
        }
        if ((this.onUploadFileCompletedDelegate == null)) {
            this.onUploadFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadFileCompleted);
        }
        base.InvokeAsync(this.onBeginUploadFileDelegate, new object[] {fileData, contestType}, this.onEndUploadFileDelegate, this.onUploadFileCompletedDelegate, userState);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetFile(string fileName, int contestType, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetFile(fileName, contestType, callback, asyncState);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public byte[] EndGetFile(System.IAsyncResult result) {
        return base.Channel.EndGetFile(result);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginDeleteFile(string fileName, int contestType, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeleteFile(fileName, contestType, callback, asyncState);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool EndDeleteFile(System.IAsyncResult result) {
        return base.Channel.EndDeleteFile(result);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetImage(string fileName, int contestType, int width, int height, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetImage(fileName, contestType, width, height, callback, asyncState);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public byte[] EndGetImage(System.IAsyncResult result) {
        return base.Channel.EndGetImage(result);
    }

    /// <remarks/>
    public string UploadFile(byte[] fileData, int contestType) {
        return base.Channel.UploadFile(fileData, contestType);
    }

    /// <remarks/>
    public byte[] GetFile(string fileName, int contestType) {
        return base.Channel.GetFile(fileName, contestType);
    }

    /// <remarks/>
    public bool DeleteFile(string fileName, int contestType) {
        return base.Channel.DeleteFile(fileName, contestType);
    }

    /// <remarks/>
    public byte[] GetImage(string fileName, int contestType, int width, int height) {
        return base.Channel.GetImage(fileName, contestType, width, height);
    }

}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class UploadFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    public UploadFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public string Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

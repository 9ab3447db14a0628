/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class ContestFileServiceClient : System.ServiceModel.ClientBase<IContestFileService>, IContestFileService {

    private System.ServiceModel.ClientBase<IContestFileService>.BeginOperationDelegate onBeginUploadFileDelegate;

    private System.ServiceModel.ClientBase<IContestFileService>.EndOperationDelegate onEndUploadFileDelegate;

    private System.Threading.SendOrPostCallback onUploadFileCompletedDelegate;

    private System.ServiceModel.ClientBase<IContestFileService>.BeginOperationDelegate onBeginGetFileDelegate;

    private System.ServiceModel.ClientBase<IContestFileService>.EndOperationDelegate onEndGetFileDelegate;

    private System.Threading.SendOrPostCallback onGetFileCompletedDelegate;

    private System.ServiceModel.ClientBase<IContestFileService>.BeginOperationDelegate onBeginDeleteFileDelegate;

    private System.ServiceModel.ClientBase<IContestFileService>.EndOperationDelegate onEndDeleteFileDelegate;

    private System.Threading.SendOrPostCallback onDeleteFileCompletedDelegate;

    private System.ServiceModel.ClientBase<IContestFileService>.BeginOperationDelegate onBeginGetImageDelegate;

    private System.ServiceModel.ClientBase<IContestFileService>.EndOperationDelegate onEndGetImageDelegate;

    private System.Threading.SendOrPostCallback onGetImageCompletedDelegate;

    /// <remarks/>
    public event System.EventHandler<UploadFileCompletedEventArgs> UploadFileCompleted;

    /// <remarks/>
    public event System.EventHandler<GetFileCompletedEventArgs> GetFileCompleted;

    /// <remarks/>
    public event System.EventHandler<DeleteFileCompletedEventArgs> DeleteFileCompleted;

    /// <remarks/>
    public event System.EventHandler<GetImageCompletedEventArgs> GetImageCompleted;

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

    private System.IAsyncResult OnBeginGetFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string fileName = ((string)(inValues[0]));
        int contestType = ((int)(inValues[1]));
        return this.BeginGetFile(fileName, contestType, callback, asyncState);
    }

    private object[] OnEndGetFile(System.IAsyncResult result) {
        byte[] retVal = this.EndGetFile(result);
        return new object[] {
                retVal};
    }

    private void OnGetFileCompleted(object state) {
        if ((this.GetFileCompleted != null)) {
            System.ServiceModel.ClientBase<IContestFileService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestFileService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetFileCompleted(this, new GetFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <remarks/>
    public void GetFileAsync(string fileName, int contestType) {
        this.GetFileAsync(fileName, contestType, null);
    }

    /// <remarks/>
    public void GetFileAsync(string fileName, int contestType, object userState) {
        if ((this.onBeginGetFileDelegate == null)) {
            this.onBeginGetFileDelegate = new BeginOperationDelegate(this.OnBeginGetFile);
        }
        if ((this.onEndGetFileDelegate == null)) {
            this.onEndGetFileDelegate = new EndOperationDelegate(this.OnEndGetFile);
        }
        if ((this.onGetFileCompletedDelegate == null)) {
            this.onGetFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileCompleted);
        }
        base.InvokeAsync(this.onBeginGetFileDelegate, new object[] {fileName, contestType}, this.onEndGetFileDelegate, this.onGetFileCompletedDelegate, userState);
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

    private System.IAsyncResult OnBeginDeleteFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string fileName = ((string)(inValues[0]));
        int contestType = ((int)(inValues[1]));
        return this.BeginDeleteFile(fileName, contestType, callback, asyncState);
    }

    private object[] OnEndDeleteFile(System.IAsyncResult result) {
        bool retVal = this.EndDeleteFile(result);
        return new object[] {
                retVal};
    }

    private void OnDeleteFileCompleted(object state) {
        if ((this.DeleteFileCompleted != null)) {
            System.ServiceModel.ClientBase<IContestFileService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestFileService>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteFileCompleted(this, new DeleteFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <remarks/>
    public void DeleteFileAsync(string fileName, int contestType) {
        this.DeleteFileAsync(fileName, contestType, null);
    }

    /// <remarks/>
    public void DeleteFileAsync(string fileName, int contestType, object userState) {
        if ((this.onBeginDeleteFileDelegate == null)) {
            this.onBeginDeleteFileDelegate = new BeginOperationDelegate(this.OnBeginDeleteFile);
        }
        if ((this.onEndDeleteFileDelegate == null)) {
            this.onEndDeleteFileDelegate = new EndOperationDelegate(this.OnEndDeleteFile);
        }
        if ((this.onDeleteFileCompletedDelegate == null)) {
            this.onDeleteFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteFileCompleted);
        }
        base.InvokeAsync(this.onBeginDeleteFileDelegate, new object[] {fileName, contestType}, this.onEndDeleteFileDelegate, this.onDeleteFileCompletedDelegate, userState);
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

    private System.IAsyncResult OnBeginGetImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string fileName = ((string)(inValues[0]));
        int contestType = ((int)(inValues[1]));
        int width = ((int)(inValues[2]));
        int height = ((int)(inValues[3]));
        return this.BeginGetImage(fileName, contestType, width, height, callback, asyncState);
    }

    private object[] OnEndGetImage(System.IAsyncResult result) {
        byte[] retVal = this.EndGetImage(result);
        return new object[] {
                retVal};
    }

    private void OnGetImageCompleted(object state) {
        if ((this.GetImageCompleted != null)) {
            System.ServiceModel.ClientBase<IContestFileService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestFileService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetImageCompleted(this, new GetImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <remarks/>
    public void GetImageAsync(string fileName, int contestType, int width, int height) {
        this.GetImageAsync(fileName, contestType, width, height, null);
    }

    /// <remarks/>
    public void GetImageAsync(string fileName, int contestType, int width, int height, object userState) {
        if ((this.onBeginGetImageDelegate == null)) {
            this.onBeginGetImageDelegate = new BeginOperationDelegate(this.OnBeginGetImage);
        }
        if ((this.onEndGetImageDelegate == null)) {
            this.onEndGetImageDelegate = new EndOperationDelegate(this.OnEndGetImage);
        }
        if ((this.onGetImageCompletedDelegate == null)) {
            this.onGetImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImageCompleted);
        }
        base.InvokeAsync(this.onBeginGetImageDelegate, new object[] {fileName, contestType, width, height}, this.onEndGetImageDelegate, this.onGetImageCompletedDelegate, userState);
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

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    public GetFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public byte[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((byte[])(this.results[0]));
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class DeleteFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    public DeleteFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetImageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    public GetImageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public byte[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((byte[])(this.results[0]));
        }
    }
}

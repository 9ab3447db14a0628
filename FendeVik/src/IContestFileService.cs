[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IContestFileService")]
public interface IContestFileService {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFileService/UploadFile", ReplyAction="http://tempuri.org/IContestFileService/UploadFileResponse")]
    string UploadFile(byte[] fileData, int contestType);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFileService/UploadFile", ReplyAction="http://tempuri.org/IContestFileService/UploadFileResponse")]
    System.IAsyncResult BeginUploadFile(byte[] fileData, int contestType, System.AsyncCallback callback, object asyncState);
    
    string EndUploadFile(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFileService/GetFile", ReplyAction="http://tempuri.org/IContestFileService/GetFileResponse")]
    byte[] GetFile(string fileName, int contestType);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFileService/GetFile", ReplyAction="http://tempuri.org/IContestFileService/GetFileResponse")]
    System.IAsyncResult BeginGetFile(string fileName, int contestType, System.AsyncCallback callback, object asyncState);
    
    byte[] EndGetFile(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFileService/DeleteFile", ReplyAction="http://tempuri.org/IContestFileService/DeleteFileResponse")]
    bool DeleteFile(string fileName, int contestType);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFileService/DeleteFile", ReplyAction="http://tempuri.org/IContestFileService/DeleteFileResponse")]
    System.IAsyncResult BeginDeleteFile(string fileName, int contestType, System.AsyncCallback callback, object asyncState);
    
    bool EndDeleteFile(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFileService/GetImage", ReplyAction="http://tempuri.org/IContestFileService/GetImageResponse")]
    byte[] GetImage(string fileName, int contestType, int width, int height);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFileService/GetImage", ReplyAction="http://tempuri.org/IContestFileService/GetImageResponse")]
    System.IAsyncResult BeginGetImage(string fileName, int contestType, int width, int height, System.AsyncCallback callback, object asyncState);
    
    byte[] EndGetImage(System.IAsyncResult result);
}

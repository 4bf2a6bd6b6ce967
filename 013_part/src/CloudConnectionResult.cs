// How the cloud connection dialog ended: the result LaunchCloudConnection hands back to the native
// program is the one 011 defines and the dialog (004) returns.
global using CloudConnectionResult = DalbeZa.CloudConnectionResult;

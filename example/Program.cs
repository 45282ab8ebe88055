#:project ../src
using UnityEngine.Cloud;

// Does the engine's part: creates each descriptor, then its subsystem from it.
var api = new CloudAPISubsystemDescriptor().Create();
var storage = new CloudStorageSubsystemDescriptor().Create();
Console.WriteLine($"{api.GetType().Name} created by {api.SubsystemDescriptor.GetType().Name}");
Console.WriteLine($"{storage.GetType().Name} created by {storage.SubsystemDescriptor.GetType().Name}");

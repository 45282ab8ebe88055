namespace UnityEngine.Cloud
{
    /// <summary>
    /// Describes a CloudStorageSubsystem implementation's functional characteristics.
    /// </summary>
    public class CloudStorageSubsystemDescriptor
        : UnityEngine.IntegratedSubsystemDescriptor<UnityEngine.Cloud.CloudStorageSubsystem>
    {
    }
}

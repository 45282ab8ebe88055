namespace UnityEngine.Cloud
{
    /// <summary>
    /// Describes a CloudAPISubsystem implementation's functional characteristics.
    /// </summary>
    public class CloudAPISubsystemDescriptor
        : UnityEngine.IntegratedSubsystemDescriptor<UnityEngine.Cloud.CloudAPISubsystem>
    {
    }
}

/*
 * Storage subsystem type, paired with its descriptor type through the generic IntegratedSubsystem
 * base.
 */
using UnityEngine.Bindings;
using UnityEngine.SubsystemsImplementation;

namespace UnityEngine.Cloud
{
    /// <summary>
    /// Declares nothing beyond an empty constructor, so all behavior comes from the base.
    /// </summary>
    public class CloudStorageSubsystem : IntegratedSubsystem<CloudStorageSubsystemDescriptor>
    {
        // <summary>
        // Constructs a <c>CloudStorageSubsystem</c>
        // </summary>
        public CloudStorageSubsystem()
        {
        }
    }
}

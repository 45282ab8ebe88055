/*
 * Subsystem type paired with its descriptor through the generic base class.
 */
using UnityEngine.Bindings;
using UnityEngine.SubsystemsImplementation;

namespace UnityEngine.Cloud
{
    /// <summary>
    /// Adds no members; all behavior is inherited from the base.
    /// </summary>
    public class CloudAPISubsystem : IntegratedSubsystem<CloudAPISubsystemDescriptor>
    {
        // <summary>
        // Constructs a <c>CloudAPISubsystem</c>
        // </summary>
        public CloudAPISubsystem()
        {
        }
    }
}

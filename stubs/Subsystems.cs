// Stand-in for the engine's subsystem base types.
namespace UnityEngine.Bindings
{
}

namespace UnityEngine.SubsystemsImplementation
{
}

namespace UnityEngine
{
    /// <summary>
    /// Holds the descriptor that created the subsystem.
    /// </summary>
    public abstract class IntegratedSubsystem
    {
        internal object descriptor;
    }

    /// <summary>
    /// Hands back the subsystem's descriptor.
    /// </summary>
    public class IntegratedSubsystem<TSubsystemDescriptor> : IntegratedSubsystem
    {
        public TSubsystemDescriptor SubsystemDescriptor => (TSubsystemDescriptor)descriptor;
    }

    /// <summary>
    /// Creates the subsystem that its generic argument names.
    /// </summary>
    public class IntegratedSubsystemDescriptor<TSubsystem>
        where TSubsystem : IntegratedSubsystem, new()
    {
        public TSubsystem Create()
        {
            var subsystem = new TSubsystem();
            subsystem.descriptor = this;
            return subsystem;
        }
    }
}

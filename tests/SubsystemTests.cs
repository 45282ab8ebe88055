/*
 * Checks, for both cloud descriptors, that Create returns a subsystem whose SubsystemDescriptor is
 * that same descriptor instance.
 */
using Xunit;

namespace UnityEngine.Cloud
{
    /// <summary>
    /// Each descriptor creates its subsystem, which hands back that descriptor.
    /// </summary>
    public class SubsystemTests
    {
        [Fact]
        public void CloudAPISubsystemHandsBackItsDescriptor()
        {
            var descriptor = new CloudAPISubsystemDescriptor();
            // Assert.Same compares references, so this passes only because Create stores `this` in
            // the subsystem and the getter casts it back.
            Assert.Same(descriptor, descriptor.Create().SubsystemDescriptor);
        }

        [Fact]
        public void CloudStorageSubsystemHandsBackItsDescriptor()
        {
            var descriptor = new CloudStorageSubsystemDescriptor();
            Assert.Same(descriptor, descriptor.Create().SubsystemDescriptor);
        }
    }
}

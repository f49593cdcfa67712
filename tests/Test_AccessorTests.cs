/*
 * Checks that attaching a shadow to a new instance of the shadowed type keeps that same object, by
 * reference, as its target.
 */
using System;
using JalvoRix.Toolkit.Core;
using Xunit;

namespace Tests
{
    public class Test_AccessorTests
    {
        [Fact]
        public void AttachShadowWrapsTheInstanceOfTheShadowedType()
        {
            object instance = Activator.CreateInstance(Test_Accessor.ShadowedType.ReferencedType);
            Test_Accessor shadow = Test_Accessor.AttachShadow(instance);
            Assert.Same(instance, shadow.Target);
        }
    }
}

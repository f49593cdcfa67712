using System;

namespace JalvoRix.Toolkit.Core.Example
{
    /// <summary>
    ///Makes two instances of the non-public type Test, shadows each and prints what each shadow wraps.
    ///</summary>
    public static class Program
    {
        public static void Main()
        {
            for (int i = 1; i <= 2; i++)
            {
                object instance = Activator.CreateInstance(Test_Accessor.ShadowedType.ReferencedType);
                Test_Accessor shadow = Test_Accessor.AttachShadow(instance);
                Console.WriteLine("Shadow {0} wraps {1} #{2}", i, shadow.Target, shadow.Target.GetHashCode());
            }
        }
    }
}

namespace JalvoRix.Toolkit.Core
{
    /// <summary>
    ///The non-public type that <see cref="Test_Accessor"/> shadows.
    ///</summary>
    internal class Test
    {
    }
}

using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace JalvoRix.Toolkit.Core
{
    /// <summary>
    ///Accessor that gives unit tests access to the private type JalvoRix.Toolkit.Core.Test.
    ///</summary>
    [Shadowing("JalvoRix.Toolkit.Core.Test")]
    public class Test_Accessor : BaseShadow
    {
        #region 为访问私有类型提供的专用构造函数
        /// <summary>
        ///The shadowed private type.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        ///Initializes static members of the <see cref="Test_Accessor"/> class.
        ///</summary>
        static Test_Accessor()
        {
            m_privateType = new PrivateType("JalvoRix.Toolkit.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "JalvoRix.Toolkit.Core.Test");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Test_Accessor"/> class.
        /// </summary>
        /// <param name="privateObject">The private object that wraps an instance of the shadowed type.</param>
        public Test_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }

        #endregion


        /// <summary>
        /// Gets the shadowed type.
        /// </summary>
        public static new PrivateType ShadowedType
        {
            // Hides the base ShadowedType, so callers get this class's cached PrivateType.
            get { return m_privateType; }
        }

        /// <summary>
        /// Attaches the shadow.
        /// </summary>
        /// <param name="target">The instance of the shadowed type.</param>
        /// <returns>The <see cref="Test_Accessor"/> object.</returns>
        public static Test_Accessor AttachShadow(object target)
        {
            // The instance must be of the shadowed type, because PrivateObject binds later member
            // calls to m_privateType rather than the object's runtime type.
            return new Test_Accessor(new PrivateObject(target, m_privateType));
        }
    }
}

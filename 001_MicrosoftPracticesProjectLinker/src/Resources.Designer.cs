namespace Microsoft.Practices.ProjectLinker {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [DebuggerNonUserCode()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Microsoft.Practices.ProjectLinker.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string FailedToCreateOutputWindow {
            get {
                return ResourceManager.GetString("FailedToCreateOutputWindow", resourceCulture);
            }
        }
        
        internal static string FileAlreadyExistsInFileSystem {
            get {
                return ResourceManager.GetString("FileAlreadyExistsInFileSystem", resourceCulture);
            }
        }
        
        internal static string FileLinkSuccessfullyRemoved {
            get {
                return ResourceManager.GetString("FileLinkSuccessfullyRemoved", resourceCulture);
            }
        }
        
        internal static string FileSuccessfullyLinked {
            get {
                return ResourceManager.GetString("FileSuccessfullyLinked", resourceCulture);
            }
        }
        
        internal static string FileToRemoveDoesNotExistInTarget {
            get {
                return ResourceManager.GetString("FileToRemoveDoesNotExistInTarget", resourceCulture);
            }
        }
        
        internal static string FolderCreatedInTarget {
            get {
                return ResourceManager.GetString("FolderCreatedInTarget", resourceCulture);
            }
        }
        
        internal static string FolderSuccessfullyRemoved {
            get {
                return ResourceManager.GetString("FolderSuccessfullyRemoved", resourceCulture);
            }
        }
        
        internal static string FolderToRemoveIsNotEmpty {
            get {
                return ResourceManager.GetString("FolderToRemoveIsNotEmpty", resourceCulture);
            }
        }
        
        internal static string IncludingExistingFolderInProject {
            get {
                return ResourceManager.GetString("IncludingExistingFolderInProject", resourceCulture);
            }
        }
        
        internal static string InitializingProjectTracker {
            get {
                return ResourceManager.GetString("InitializingProjectTracker", resourceCulture);
            }
        }
        
        internal static string ItemExcludedByFilter {
            get {
                return ResourceManager.GetString("ItemExcludedByFilter", resourceCulture);
            }
        }
        
        internal static string LoggerOutputPaneTitle {
            get {
                return ResourceManager.GetString("LoggerOutputPaneTitle", resourceCulture);
            }
        }
        
        internal static string ProjectFilesAlreadyLinked {
            get {
                return ResourceManager.GetString("ProjectFilesAlreadyLinked", resourceCulture);
            }
        }
        
        internal static string ProjectLinkerCaption {
            get {
                return ResourceManager.GetString("ProjectLinkerCaption", resourceCulture);
            }
        }
        
        internal static string ProjectLinkerErrorWithPrefix {
            get {
                return ResourceManager.GetString("ProjectLinkerErrorWithPrefix", resourceCulture);
            }
        }
        
        internal static string ProjectsSuccessfullyLinked {
            get {
                return ResourceManager.GetString("ProjectsSuccessfullyLinked", resourceCulture);
            }
        }
        
        internal static string ProjectsSuccessfullyRelinked {
            get {
                return ResourceManager.GetString("ProjectsSuccessfullyRelinked", resourceCulture);
            }
        }
        
        internal static string ProjectsSuccessfullyUnlinked {
            get {
                return ResourceManager.GetString("ProjectsSuccessfullyUnlinked", resourceCulture);
            }
        }
        
        internal static string ProjectsUnlinkedOnSourceClose {
            get {
                return ResourceManager.GetString("ProjectsUnlinkedOnSourceClose", resourceCulture);
            }
        }
        
        internal static string ProjectsUnlinkedOnTargetClose {
            get {
                return ResourceManager.GetString("ProjectsUnlinkedOnTargetClose", resourceCulture);
            }
        }
        
        internal static string SourceProjectIsAlreadyLinkedAsTarget {
            get {
                return ResourceManager.GetString("SourceProjectIsAlreadyLinkedAsTarget", resourceCulture);
            }
        }
        
        internal static string TargetProjectIsAlreadyLinkedAsSource {
            get {
                return ResourceManager.GetString("TargetProjectIsAlreadyLinkedAsSource", resourceCulture);
            }
        }
        
        internal static string TargetProjectIsAlreadyLinkedAsTarget {
            get {
                return ResourceManager.GetString("TargetProjectIsAlreadyLinkedAsTarget", resourceCulture);
            }
        }
        
        internal static string TargetProjectWaitingForSource {
            get {
                return ResourceManager.GetString("TargetProjectWaitingForSource", resourceCulture);
            }
        }
    }
}

using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Generated;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Represents the Controller1 class.
    /// </summary>
    public partial class Controller1 : DataSourceContainer
    {
        #region Public Constructors
        /// <summary>
        /// Call this constructor to create an instance of the Controller1 class.
        /// </summary>
        public Controller1()
        {
            // Builds the container's objects and wires their data bindings before the language is
            // applied, so the translated texts reach objects that already exist.
            InitializeComponent();
            // Runs only after InitializeComponent, because it applies the current language to the
            // created objects.
            ApplyLanguageInternal();
        }
        #endregion // Public Constructors
        #region Private Methods
        /// <summary>
        /// Creates, initializes and binds the objects of the container.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeObjectCreations_1();
            InitializeBeginInits();
            InitializeObjects();
            InitializeEndInits();
            ConnectDataBindings();
        } // InitializeComponent
        #endregion // Private Methods
        #region Protected Methods
        /// <overloads>
        /// Releases allocated resources.
        /// </overloads>
        /// <summary>
        /// Releases allocated resources.
        /// </summary>
        /// <param name="disposing">Indicates if resources have to be disposed</param>
        /// <remarks>Call this function to release allocated resource</remarks>
        protected override void Dispose(Boolean disposing)
        {
            // No resources of its own are released here; all disposal is left to
            // DataSourceContainer.
            base.Dispose(disposing);
        } // Dispose
        #endregion // Protected Methods
        /// <summary>
        /// Connects data binding event handlers to members of the <see cref="Controller1" /> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // No bindings of its own are added; this override only forwards to
            // DataSourceContainer.
            base.ConnectDataBindings();
        }
    }
}

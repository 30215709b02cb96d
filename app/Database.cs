namespace Peldevio.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// Database class
    /// </summary>
    public class Database : Peldevio.ApplicationFramework.Tools.Database.Database {
        public Database() {
            this.InitializeComponent();
            // This runs after InitializeComponent, so the database file name and data bindings are
            // already in place when the language resources are first set up.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// This function initializes the control and all of its children.
        /// </summary>
        private void InitializeComponent() {
            this.DatabaseFileName = "C:\\Users\\user\\Documents\\Projects\\Panel Files\\Panel Projects" +
    "\\Test1\\Database.sdf";
            this.ConnectDataBindings();
        }
        
        /// <summary>
        /// Clean up all resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Connects the data bindings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            // Only the base bindings are connected here.
            base.ConnectDataBindings();
        }
        
        /// <summary>
        /// This function contains all Begin Init calls for child controls.
        /// </summary>
        private void InitializeBeginInits() {
        }
        
        /// <summary>
        /// This function contains all End Init calls for child controls.
        /// </summary>
        private void InitializeEndInits() {
        }
        
        /// <summary>
        /// Does the actual register and apply of the language change to all involved referenced languages.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // The manager is keyed to this Database type, so it looks up the resources that belong
            // to this class. It is held only in a local variable, and nothing else in this method
            // uses it.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager _resourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Database));
        }
        
        /// <summary>
        /// Applies the language.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // The local language resources are refreshed before the base class runs its own
            // language pass, so any base handling that follows sees this class's resources already
            // set up for the current language.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}

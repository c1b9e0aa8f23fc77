namespace Office_for_Chroma
{
    /// <summary>
    ///     The welcome window of the add-in's first load: what it does and where its controls are.
    /// </summary>
    public partial class StartupWindow
    {
        /// <summary>
        ///     Creates the window; its OK button closes it.
        /// </summary>
        public StartupWindow()
        {
            InitializeComponent();
        }
    }
}

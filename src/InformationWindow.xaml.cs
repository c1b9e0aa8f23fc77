using System.Reflection;

namespace Office_for_Chroma
{
    /// <summary>
    ///     Tells the add-in's name and version, and what it does.
    /// </summary>
    public partial class InformationWindow
    {
        /// <summary>
        ///     Creates the window with the name and version of the add-in's assembly; its Close button closes it.
        /// </summary>
        public InformationWindow()
        {
            InitializeComponent();
            AssemblyName name = typeof(InformationWindow).Assembly.GetName();
            NameText.Text = name.Name + " " + name.Version;
        }
    }
}

/*
 * A wizard page whose content comes from its companion markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using AvalonWizard;
namespace WpfApplication3 {
    public partial class MyPage : WizardPage {
        public MyPage() {
            // Builds the markup-declared controls; without this call the page shows nothing.
            this.InitializeComponent();
        }
    }
}

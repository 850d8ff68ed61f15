// Stands in for the AvalonWizard library, which no registry here serves.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace AvalonWizard
{
    public class Wizard : Selector
    {
        public Wizard()
        {
            // Shows only the selected page.
            var page = new FrameworkElementFactory(typeof(ContentPresenter));
            page.SetValue(ContentPresenter.ContentProperty, new TemplateBindingExtension(SelectedItemProperty));
            Template = new ControlTemplate(typeof(Wizard)) { VisualTree = page };
        }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);
            SelectedIndex = 0;
        }

        public void NextPage()
        {
            if (SelectedIndex < Items.Count - 1)
            {
                SelectedIndex++;
            }
        }
    }

    public class WizardPage : ContentControl
    {
    }
}

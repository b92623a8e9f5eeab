/*
 * Shows a licence status dialog. The constructor fills its text fields from a status string, the
 * Loaded handler fills the HWID field from HwidHelper.GenerirajHwid, and the copy button puts that
 * field's text on the clipboard. The continue button closes the dialog with DialogResult true, so
 * a caller using ShowDialog gets true.
 */
using System.Windows;

namespace Lordemex
{
    public partial class LicenceStatusWindow : Window
    {
        public LicenceStatusWindow(string status, int preostaloDana, string poruka = "")
        {
            InitializeComponent();

            // Only the exact, case-sensitive values "TRIAL" and "AKTIVNO" change the fields; any
            // other status, null included, leaves them as the XAML defines them.
            if (status == "TRIAL")
            {
                txtStatus.Text = "TRIAL VERZIJA";
                txtStatus.Foreground = System.Windows.Media.Brushes.DarkOrange;
                txtGlavnaPoruka.Text = "Koristite probnu verziju aplikacije ORTHOVERT.";
                txtPreostalo.Text = "Preostalo dana: " + preostaloDana.ToString();
                // An empty or whitespace poruka falls back to the fixed contact note.
                txtNapomena.Text = string.IsNullOrWhiteSpace(poruka) ? "Za aktivaciju kontaktirajte autora aplikacije." : poruka;

            }

            else if (status == "AKTIVNO")
            {
                txtStatus.Text = "LICENCA AKTIVNA";
                txtStatus.Foreground = System.Windows.Media.Brushes.DarkGreen;
                txtGlavnaPoruka.Text = "Aplikacija je uspješno aktivirana.";
                txtPreostalo.Text = "";
                txtNapomena.Text = "";
            }
        }

        private void btnNastavi_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
            this.Close();
        }

        private void btnKopirajHwid_Click(object sender, RoutedEventArgs e)
        {
            Clipboard.SetText(txtHwid.Text);
            MessageBox.Show("HWID je kopiran.", "ORTHOVERT",
                MessageBoxButton.OK, MessageBoxImage.Information);
        }

        private void LicenceStatusWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Filled on Loaded rather than in the constructor, so the copy button copies whatever
            // this call returned.
            txtHwid.Text = HwidHelper.GenerirajHwid();
        }

    }
}

/*
 * Checks that connecting from Form1 copies its port, baud rate and option boxes into GlobalRef,
 * and that a port that cannot be opened makes the first form that uses it report the error and
 * clear einstellungen_ok.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Abgleichprogramm_Typ_V.Tests.Bedienung;

namespace Abgleichprogramm_Typ_V.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void KommunikationAufbauen_UebernimmtEinstellungenUndOptionen()
        {
            using (Form1 form1 = Starten("COM1", p: true, usb: false, ieee: true))
            {
                Assert.True(GlobalRef.einstellungen_ok);
                Assert.Equal("COM1", GlobalRef.com_port);
                Assert.Equal(19200, GlobalRef.baudrate);
                Assert.True(GlobalRef.p_vorhanden);
                Assert.False(GlobalRef.usb_vorhanden);
                Assert.True(GlobalRef.ieee_vorhanden);
                // The chosen port must also be among the combo box's items, not only its typed
                // text.
                Assert.Contains("COM1", Element<ComboBox>(form1, "comboBox_com_port").Items.Cast<string>());
            }
        }

        [Fact]
        public void FalscherPort_ZeigtFehlermeldungDerForm()
        {
            using (Meldungen meldungen = new Meldungen())
            using (Form1 form1 = Starten("COM7"))
            {
                // The connection error shows only once Form3 opens the port, so the box is awaited
                // inside the dialog; exactly one box may appear.
                Dialog<Form3>(form1, "button_eichwerte", form3 => Assert.True(Warten(() => meldungen.Liste.Count > 0)));
                Assert.Single(meldungen.Liste);
                Assert.StartsWith("Fehler: ", meldungen.Liste[0]);
                Assert.Contains("COM7", meldungen.Liste[0]);
                Assert.Contains("Bitte Beenden und Kommunikation neu aufbauen", meldungen.Liste[0]);
                Assert.False(GlobalRef.einstellungen_ok);
            }
        }
    }
}

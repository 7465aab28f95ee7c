using System.Windows.Forms;
using Xunit;
using static Abgleichprogramm_Typ_V.Tests.Bedienung;

namespace Abgleichprogramm_Typ_V.Tests
{
    public class Form3Tests
    {
        [Fact]
        public void Auslesen_FuelltTextMitDenEichdatenDesGeraets()
        {
            using (Form1 form1 = Starten())
            {
                Dialog<Form3>(form1, "button_eichwerte", form3 =>
                {
                    TextBox text = Element<TextBox>(form3, "textBox1");
                    Klick(form3, "button_auslesen");
                    Assert.True(Warten(() => text.Text.Contains("pver=")));
                    Assert.Contains("Typ: SNG ", text.Text);
                    Assert.Contains("Seriennummer: SNG", text.Text);
                    Assert.Contains("Eichdaten:\r\nuof=" + Stubs.Netzgeraet.Instanz.Wert("uof") + "\r\n", text.Text);
                });
            }
        }
    }
}

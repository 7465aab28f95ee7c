using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Abgleichprogramm_Typ_V.Tests
{
    /// <summary>Drives the forms as a user does: Form1's settings, its buttons, the message boxes.</summary>
    internal static class Bedienung
    {
        /// <summary>Pumps messages until the condition holds or the time-out passes.</summary>
        public static bool Warten(Func<bool> bedingung, int millisekunden = 5000)
        {
            DateTime ende = DateTime.Now.AddMilliseconds(millisekunden);
            while (!bedingung())
            {
                if (DateTime.Now > ende)
                    return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(2);
            }
            return true;
        }

        /// <summary>Pumps messages for a while, so that what should not happen has the time to.</summary>
        public static void Pumpen(int millisekunden)
        {
            Warten(() => false, millisekunden);
        }

        /// <summary>
        /// Writes the command to the form's port from a thread of the pool, where the real port
        /// raises DataReceived; the stand-in raises it on the writing thread. Returns what the write threw.
        /// </summary>
        public static Exception VomPool(Form form, string befehl)
        {
            object port = form.GetType().GetField("serialPort1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Exception fehler = null;
            using (System.Threading.ManualResetEvent fertig = new System.Threading.ManualResetEvent(false))
            {
                System.Threading.ThreadPool.QueueUserWorkItem(_ =>
                {
                    try
                    {
                        port.GetType().GetMethod("Write").Invoke(port, new object[] { befehl });
                    }
                    catch (TargetInvocationException ex)
                    {
                        fehler = ex.InnerException;
                    }
                    fertig.Set();
                });
                Assert.True(fertig.WaitOne(5000));
            }
            return fehler;
        }

        public static T Element<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static NumericEdit Feld(Control form, string name)
        {
            return Element<NumericEdit>(form, "numericEdit_" + name);
        }

        public static void Klick(Control form, string name)
        {
            Control element = Element<Control>(form, name);
            if (element is RadioButton)
                ((RadioButton)element).PerformClick();
            else
                ((Button)element).PerformClick();
        }

        /// <summary>Types into the box as the keyboard does: each key press reaches the box's KeyPress; "\r" is Enter.</summary>
        public static void Tippen(NumericEdit feld, string tasten)
        {
            TextBox eingabe = feld.Controls.OfType<TextBox>().Single();
            MethodInfo taste = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char zeichen in tasten)
            {
                taste.Invoke(eingabe, new object[] { new KeyPressEventArgs(zeichen) });
                if (zeichen != '\r')
                    eingabe.Text += zeichen;
            }
        }

        /// <summary>Replaces the box's text by the value typed and Enter.</summary>
        public static void Eingeben(NumericEdit feld, string wert)
        {
            feld.Controls.OfType<TextBox>().Single().Text = "";
            Tippen(feld, wert + "\r");
        }

        /// <summary>Form1 shown, with its settings made and "Kommunikation aufbauen" clicked.</summary>
        public static Form1 Starten(string port = "COM1", bool p = false, bool usb = false, bool ieee = false)
        {
            // as under a debugger on Windows: a control touched from the port's thread throws
            Control.CheckForIllegalCrossThreadCalls = true;
            Form1 form1 = new Form1();
            form1.Show();
            Element<ComboBox>(form1, "comboBox_com_port").Text = port;
            Element<ComboBox>(form1, "comboBox_baudrate").SelectedItem = "19200";
            Element<CheckBox>(form1, "checkBox_p").Checked = p;
            Element<CheckBox>(form1, "checkBox_usb").Checked = usb;
            Element<CheckBox>(form1, "checkBox_ieee").Checked = ieee;
            Klick(form1, "button_kommunikation");
            return form1;
        }

        /// <summary>Clicks the button of Form1 that opens a form with ShowDialog, runs the steps in it and closes it.</summary>
        public static void Dialog<T>(Form1 form1, string button, Action<T> schritte) where T : Form
        {
            Exception fehler = null;
            Timer timer = new Timer { Interval = 10 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (form == null || !form.Visible)
                    return;
                timer.Stop();
                try
                {
                    schritte(form);
                }
                catch (Exception ex)
                {
                    fehler = ex;
                }
                if (!form.IsDisposed)
                    form.Close();
            };
            timer.Start();
            Klick(form1, button);
            timer.Dispose();
            if (fehler != null)
                ExceptionDispatchInfo.Capture(fehler).Throw();
        }

        /// <summary>
        /// A wrong port shows the form's error box; five "Befehl unbekannt" answers to commands in
        /// the form's queue close it with its error box.
        /// </summary>
        public static void Fehlerpfade<T>(string button) where T : Form
        {
            using (Meldungen antworten = new Meldungen())
            {
                using (Form1 form1 = Starten("COM9"))
                    Dialog<T>(form1, button, form => Assert.True(Warten(() => antworten.Liste.Count == 1)));
                Assert.StartsWith("Fehler: The port 'COM9' does not exist.\rBitte Beenden", antworten.Liste[0]);

                using (Form1 form1 = Starten())
                {
                    Dialog<T>(form1, button, form =>
                    {
                        FieldInfo senden = typeof(T).GetField("s_senden", BindingFlags.NonPublic | BindingFlags.Instance);
                        senden.SetValue(form, string.Concat(Enumerable.Repeat("xyz?\r", 5)));
                        Assert.True(Warten(() => !form.Visible));
                    });
                }
                Assert.Equal(new[] { "Fehler: Zuviele Fehlermeldungen. Programm wird beendet." }, antworten.Liste.Skip(1));
                Assert.False(GlobalRef.einstellungen_ok);
            }
        }
    }

    /// <summary>
    /// Answers every message box while it lives and keeps "caption: text" of each; a file dialog
    /// gets the path in Datei.
    /// </summary>
    internal sealed class Meldungen : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 10 };
        private Exception fehler;

        public Meldungen(DialogResult antwort = DialogResult.OK)
        {
            Antwort = antwort;
            timer.Tick += (s, e) =>
            {
                try
                {
                    Antworten();
                }
                catch (Exception ex)
                {
                    fehler = fehler ?? ex;
                }
            };
            timer.Start();
        }

        public DialogResult Antwort { get; set; }

        public string Datei { get; set; }

        public List<string> Liste { get; } = new List<string>();

        public void Dispose()
        {
            timer.Dispose();
            if (fehler != null)
                ExceptionDispatchInfo.Capture(fehler).Throw();
        }

        private void Antworten()
        {
            foreach (Form box in Application.OpenForms.OfType<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
            {
                string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                Liste.Add(box.Text + ": " + text);
                box.DialogResult = Antwort;
            }
            foreach (Form dialog in Application.OpenForms.OfType<Form>().Where(f => f.GetType().Name == "DialogForm" && f.Visible).ToList())
            {
                dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && !c.Text.Contains("*")).Text = Datei;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            }
        }
    }
}

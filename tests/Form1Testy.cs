using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]   // jedno okno naraz

namespace PolePowierzchni.Tests
{
    // Testy zadań programu na pokazanym Form1; zdarzenia wywoływane tak, jak wywołuje je użytkownik.
    public class Form1Testy : IDisposable
    {
        Form1 okno = new Form1();

        public Form1Testy()
        {
            okno.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            okno.Dispose();
        }

        T Pole<T>(string nazwa)   // kontrolka Form1 o podanej nazwie
        {
            return (T)typeof(Form1).GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okno);
        }

        static void Zdarzenie(Control c, string metoda, EventArgs e)   // np. OnScroll, OnKeyDown, OnLeave
        {
            c.GetType().GetMethod(metoda, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(c, new object[] { e });
        }

        string Tekst(string nazwa)   // tekst pola po przerysowaniu wykresu
        {
            Pole<PictureBox>("pictureBox1").Refresh();
            return Pole<TextBox>(nazwa).Text;
        }

        void Wpisz(string nazwa, string tekst)   // wpisanie tekstu i Enter
        {
            TextBox t = Pole<TextBox>(nazwa);
            t.Text = tekst;
            Zdarzenie(t, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        static string F(double w, int miejsca = 6)
        {
            return w.ToString("F" + miejsca);
        }

        [Fact]
        public void Start_RysujeWykresIWyniki()   // przez Program.Main, jak przy uruchomieniu programu
        {
            okno.Dispose();
            string tytul = null, wyniki = null, poZmianie = null; Exception blad = null;
            Timer t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                t.Stop();
                okno = (Form1)Application.OpenForms["Form1"];
                try
                {
                    tytul = okno.Text;
                    foreach (string nazwa in new[] { "textBoxPoleT", "textBoxPoleObl", "textBoxRoznPol", "textBoxYMin", "textBoxYMax" })
                        wyniki += Pole<TextBox>(nazwa).Text + ";";
                    Pole<TextBox>("textBoxPoleT").Text = "";
                    okno.Width += 100;   // zmiana rozmiaru okna przerysowuje wykres
                    Application.DoEvents();
                    poZmianie = Pole<TextBox>("textBoxPoleT").Text;
                }
                catch (Exception ex) { blad = ex; }
                okno.Close();
            };
            t.Start();
            typeof(Form1).Assembly.GetType("PolePowierzchni.Program")
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Assert.Null(blad);
            Assert.Equal("Pole powierzchni & wartości ekstremalne", tytul);
            Assert.Equal(F(5.541667) + ";" + F(5.78125) + ";" + F(-0.239583) + ";" + F(0.8) + ";" + F(1.4875) + ";", wyniki);
            Assert.Equal(F(5.541667), poZmianie);
        }

        [Fact]
        public void Suwaki_UstawiajaWspolczynnikiIN()
        {
            foreach (string nazwa in new[] { "hScrollBarA0", "hScrollBarN" })
            {
                HScrollBar s = Pole<HScrollBar>(nazwa);
                s.Value = s.Maximum - s.LargeChange + 1;   // skrajne położenie osiągalne suwakiem
                Zdarzenie(s, "OnScroll", new ScrollEventArgs(ScrollEventType.ThumbPosition, s.Value));
            }
            Assert.Equal("A0 = " + F(2, 2), Pole<Label>("labelA0").Text);
            Assert.Equal("N = 400", Pole<Label>("labelN").Text);
            Assert.Equal(F(10.541667), Tekst("textBoxPoleT"));
        }

        [Fact]
        public void PolaTekstowe_ZmieniajaPrzedzialISkale()
        {
            Wpisz("textBoxPocz", "0");
            Wpisz("textBoxKon", "1");
            Pole<TextBox>("textBoxXp").Text = F(-1, 1);
            Zdarzenie(Pole<TextBox>("textBoxXp"), "OnLeave", EventArgs.Empty);   // opuszczenie pola
            Assert.Equal(F(1.208333), Tekst("textBoxPoleT"));
            Assert.Equal(F(-1, 3), Pole<TextBox>("textBoxXp").Text);
        }

        [Fact]
        public void PolaTekstowe_NieLiczbaIRownyZakresNiePrzyjete()
        {
            Wpisz("textBoxKon", "");
            Wpisz("textBoxPocz", "abc");
            Assert.Equal("3", Pole<TextBox>("textBoxKon").Text);
            Assert.Equal(F(5.541667), Tekst("textBoxPoleT"));

            Wpisz("textBoxXk", "-5");   // Xk równe Xp
            Assert.Equal(F(5, 3), Tekst("textBoxXk"));
        }

        [Fact]
        public void AutomatycznaSkala_DopasowujeIPrzywraca()
        {
            CheckBox aut = Pole<CheckBox>("checkBoxAut");
            aut.Checked = true;
            Assert.Equal(F(-2.5, 3), Tekst("textBoxXp"));
            Assert.Equal(F(3.5, 3), Tekst("textBoxXk"));
            Assert.True(Pole<TextBox>("textBoxYk").ReadOnly);
            Wpisz("textBoxPocz", "5");   // xp > xk: dopasowana skala biegnie od prawej do lewej
            Tekst("textBoxXk");
            Wpisz("textBoxKon", "8");
            Assert.Equal(F(8.3, 3), Tekst("textBoxXk"));

            aut.Checked = false;
            Assert.Equal(F(-5, 3), Tekst("textBoxXp"));
            Assert.False(Pole<TextBox>("textBoxYk").ReadOnly);
        }

        [Fact]
        public void RuchMyszy_PokazujeWspolrzedne()
        {
            Zdarzenie(Pole<PictureBox>("pictureBox1"), "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0));
            StatusStrip pasek = Pole<StatusStrip>("statusStrip1");
            Assert.Equal("(x,y)ekr = (0; 0)", pasek.Items[0].Text);
            Assert.Equal("(x,y)rzecz = (" + F(-5, 2) + "; " + F(2, 2) + ")", pasek.Items[1].Text);
        }

        [Fact]
        public void OProgramie_OtwieraIZamykaForm2()
        {
            string tekst = null; bool zamknietaSila = false;
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form f = Application.OpenForms["Form2"];
                if (f == null)
                    return;
                if (tekst != null)   // przycisk nie zamknął okienka
                {
                    zamknietaSila = true;
                    f.Close();
                    return;
                }
                foreach (Control c in f.Controls)
                    tekst += c.Text + "\n";
                ((Button)f.AcceptButton).PerformClick();
            };
            t.Start();
            Pole<Button>("button1").PerformClick();   // okienko modalne: wraca po zamknięciu
            t.Stop();
            Assert.False(zamknietaSila);
            Assert.Contains("Pole powierzchni & wartości ekstremalne", tekst);
            Assert.Contains("prostokątów lewych", tekst);
        }
    }
}

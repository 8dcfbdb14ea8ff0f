using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PolePowierzchni
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The visible window in world units. ex/ey/rzx/rzy map through it, so Xk must differ from
        /// Xp and Yk from Yp.
        /// </summary>
        private static double Xp = -1, Xk = 1, Yp = -0.2, Yk = 1;       // zakres współrzędnych (x) i (y)

        /// <summary>
        /// Static. Saved when auto-scaling is switched on, cleared when the range is restored.
        /// </summary>
        private static bool zakresZapamietany = false;                   // czy zakres został już zapamiętany
        private static double zapXp, zapXk, zapYp, zapYk;                // zapamiętany zakres współrzędnych

        double A0, A1, A2, A3,   // współczynniki wielomianu 3 rzędu

            xp, xk;             // zakres wartości x

        int N;                  // liczba podziałów

        public Form1()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Maps a world x to a pixel column. With Xp=-1, Xk=1 and width 200, x=0 gives 100.
        /// </summary>
        private int ex(double x)   // obliczanie współrzędnej x
        {
            return (int)((x-Xp) / (Xk-Xp) * pictureBox1.Width);
        }

        /// <summary>
        /// Screen y grows downward, so the value is measured from Yk. With Yp=-0.2, Yk=1 and height
        /// 240, y=1 gives 0 and y=-0.2 gives 240.
        /// </summary>
        private int ey(double y)   // obliczanie współrzędnej y
        {
            return (int)((Yk - y) / (Yk - Yp) * pictureBox1.Height);
        }

        /// <summary>
        /// This is the inverse of ex. It turns a pixel column back into a world x.
        /// </summary>
        private double rzx(double x)   // rzeczywista wartość współrzędnej x
        {
            return Xp + (Xk - Xp) * x / pictureBox1.Width;
        }

        /// <summary>
        /// This is the inverse of ey, with the same downward flip.
        /// </summary>
        private double rzy(double y)   // rzeczywista wartość współrzędnej y
        {
            return Yk - (Yk - Yp) * y / pictureBox1.Height;
        }

        private double wiel(double x)    // wyliczenie wartości wielomianu A0 + A1 * x + A2 * x^2 + A3 * x^3  
        {
            return A0 + A1 * x + A2 * x * x + A3 * x * x * x;
        }

        /// <summary>
        /// Antiderivative of wiel with the constant left out, since only differences are used. With
        /// A0=1 and the other coefficients 0, calka(3) - calka(-2) = 5.
        /// </summary>
        private double calka(double x)
        {
            return A0 * x + A1 * x * x / 2 + A2 * x * x * x / 3 + A3 * x * x * x * x / 4;
        }

        private void Form1_Load(object sender, EventArgs e)   // wywoływane po załadowaniu okna
        {
            // These match the designer's slider positions (100, 40, 10, -10, each times 0.01).
            A0 = 1.0; A1 = 0.4; A2 = 0.1; A3 = -0.1;  //  wartości początkowe współczynników
            xp = -2.0; xk = 3.0; N = 10;   // wartości początkowe xp, xk i N
            textBox_Leave(sender, e);      // ustawienie wartości początkowych jak po zatwierdzeniu
        }

        private void hScrollBar_Scroll(object sender, ScrollEventArgs e)  // wywoływane podczas przesuwania suwaka
        {
            // Slider range is -200..200, so each coefficient lies in -2..2 in steps of 0.01.
            A0 = 0.01 * hScrollBarA0.Value;  // przepisanie wartości współczynników na skalę -2..2
            A1 = 0.01 * hScrollBarA1.Value;
            A2 = 0.01 * hScrollBarA2.Value;
            A3 = 0.01 * hScrollBarA3.Value;
            // hScrollBarN has Minimum 1, so the later division by N never divides by zero.
            N = hScrollBarN.Value;

            // wyświetlenie aktualnych wartości współczynników nad suwakami:
            labelA0.Text = "A0 = " + A0.ToString("F2");
            labelA1.Text = "A1 = " + A1.ToString("F2");
            labelA2.Text = "A2 = " + A2.ToString("F2");
            labelA3.Text = "A3 = " + A3.ToString("F2");
            labelN.Text = "N = " + N.ToString();

            if (checkBoxAut.Checked == true)
                textBox_Leave(sender, new EventArgs());
            pictureBox1.Invalidate();   // wymuszenie zdarzenia Paint dla pictureBox1
        }

        private void pictureBox1_Paint(object sender, PaintEventArgs e)  // wywoływane, gdy następuje potrzeba przerysowania pictureBox1
        {
            // uwaga: zakresy y powinny być przeskalowane odwrotnie: w dół to większe y, w górę to mniejsze y

            double x0, dl, srl, wm, wmax, wmin, y1, pow, rozn;
            Graphics g = e.Graphics;
            
            if (checkBoxAut.Checked == true)
            {   // automatyczne dopasowanie skali:
                // Starting both at 0 keeps y=0 inside the fitted range, so the x axis stays
                // visible.
                wmax = 0; wmin = 0;
                srl = xp;
                // The step uses the current window width. It is one pixel's worth of x in the old
                // scale, taken positive, since the old scale may run from right to left.
                dl = Math.Abs(Xk - Xp) / pictureBox1.Width;
                while (srl < xk)
                    {
                    y1 = wiel(srl);
                    if (wmax < y1)
                        wmax = y1;
                    if (wmin > y1)
                        wmin = y1;
                    srl += dl;
                    }

                // When a span is under 1e-3, the pad keeps the new range from collapsing to zero
                // width in ex/ey.
                double rw = 0, zw = 0;
                if (wmax - wmin < 1e-3)
                    rw = 1e-3;
                if (xk - xp < 1e-3)
                    zw = 1e-3;
                // Adds a 10% margin on each side. With wmin=0 and wmax=2, Yp=-0.2 and Yk=2.2.
                Yp = wmin - 0.1 * ((wmax - wmin) + rw);
                Yk = wmax + 0.1 * ((wmax - wmin) + rw);
                Xp = xp - 0.1 * ((xk - xp) + zw);
                Xk = xk + 0.1 * ((xk - xp) + zw);
            }
                    
            // Wyświetlenie skali na ekranie:
            textBoxXp.Text = Xp.ToString("F3");
            textBoxXk.Text = Xk.ToString("F3");
            textBoxYp.Text = Yp.ToString("F3");
            textBoxYk.Text = Yk.ToString("F3");
            
            g.Clear(Color.White);     // wyczyszczenie pictureBox'a
            Pen C = new Pen(Color.Black);
            C.EndCap = System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            g.DrawLine(C, ex(Xp), ey(0), ex(Xk), ey(0));  // wykreślenie osi x
            g.DrawLine(C, ex(0), ey(Yp), ex(0), ey(Yk));  // wykreślenie osi y
            C.EndCap = System.Drawing.Drawing2D.LineCap.NoAnchor;
            C.Width = 2;
            C.Color = Color.Blue;
            dl = (Xk - Xp) / pictureBox1.Width;   // odległość od x0 do x0+dl odpowiada jednemu pikselowi ekranu
            // Seeding with the left edge value makes the first segment start at the curve.
            y1 = wiel(Xp); // wartość początkowa na lewym brzegu wykresu
            for (x0 = Xp; x0 < Xk; x0 += dl)  // rysowanie wykresu
            {
                // Each segment joins the previous sample to the current one, one pixel apart.
                pow = y1;
                y1 = wiel(x0);
                g.DrawLine(C, ex(x0 - dl), ey(pow), ex(x0), ey(y1));
            }

            C.Width = 1;
            C.Color = Color.Black;
            // With xp=-2, xk=3 and N=10, dl=0.5.
            dl = (xk - xp) / N;     // obliczenie długości przedziałów
            srl = 0;  double powierz, ymax = wiel(xp), ymin = wiel(xp); int i;
            for (i = 0; i < N; i++)
                {
                // wm is the left edge of the strip and wmax its right edge. In this loop wmax is
                // not an extreme.
                wm = xp + i * dl; wmax = wm + dl;
                // Left rectangles take the height at wm. The same left-end samples feed ymax and
                // ymin, so the value at xk is never sampled.
                y1 = wiel(wm);
                srl += dl * y1;  // obliczenie całki metodą prostokątów lewych
                if (ymax < y1)
                    ymax = y1;
                if (ymin > y1)
                    ymin = y1;
                g.DrawLine(C, ex(wm), ey(0), ex(wm), ey(y1));
                g.DrawLine(C, ex(wm), ey(y1), ex(wmax), ey(y1));
                g.DrawLine(C, ex(wmax), ey(y1), ex(wmax), ey(0));
            }
            C.Dispose();   // zwolnienie pióra
            powierz = srl;
            textBoxPoleObl.Text = powierz.ToString("F6");

            // The exact area from the antiderivative. Parts below the x axis count as negative, as
            // they do in the rectangle sum.
            double calk = calka(xk) - calka(xp);  // obliczenie pola pod wykresem poprzez wyliczenie wartości funkcji całkującej
            textBoxPoleT.Text = calk.ToString("F6");

            // Positive when the left rectangles underestimate the exact area.
            rozn = calk - powierz;
            textBoxRoznPol.Text = rozn.ToString("F6");

            textBoxYMax.Text = ymax.ToString("F6");
            textBoxYMin.Text = ymin.ToString("F6");
        }

        private void pictureBox1_Resize(object sender, EventArgs e)  // wywoływane, gdy pictureBox1 jest zmieniana rozmiarem
        {
            pictureBox1.Invalidate();
        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)  // wykrywanie ruchu myszki ponad polem pictureBox1.
        {
            double x1, y1;
            x1 = rzx(e.X); y1 = rzy(e.Y);
            tLabelEkr.Text = "(x,y)ekr = (" + e.X.ToString() + "; " + e.Y.ToString() + ")";
            tLabelRzecz.Text = "(x,y)rzecz = (" + x1.ToString("F2") + "; " + y1.ToString("F2") + ")";
        }


        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            textBox_Leave(sender, new EventArgs());
        }

        private void textBox_Leave(object sender, EventArgs e)   // zatwierdzenie wartości z pól tekstowych
        {
            double a, b;
            xp = liczba(textBoxPocz, xp);
            xk = liczba(textBoxKon, xk);
            if (checkBoxAut.Checked == false)   // przy automatycznej skali pola wypełnia pictureBox1_Paint
            {
                a = liczba(textBoxXp, Xp); b = liczba(textBoxXk, Xk);
                if (a != b) { Xp = a; Xk = b; }   // Xk musi być różne od Xp
                a = liczba(textBoxYp, Yp); b = liczba(textBoxYk, Yk);
                if (a != b) { Yp = a; Yk = b; }   // Yk musi być różne od Yp
            }
            pictureBox1.Invalidate();
        }

        private double liczba(TextBox t, double stara)   // odczyt liczby z pola; gdy jej brak - poprzednia wartość
        {
            double w;
            if (double.TryParse(t.Text, out w))
                return w;
            t.Text = stara.ToString();
            return stara;
        }

        

        private void checkBoxAut_CheckedChanged(object sender, EventArgs e)   // Zablokowanie/odblokowanie pól tekstowych w zależności od stanu checkBoxAut
        {
            textBoxXp.ReadOnly = checkBoxAut.Checked;
            textBoxXk.ReadOnly = checkBoxAut.Checked;
            textBoxYp.ReadOnly = checkBoxAut.Checked;
            textBoxYk.ReadOnly = checkBoxAut.Checked;
            textBoxXp.BackColor = textBoxPocz.BackColor;
            textBoxXk.BackColor = textBoxPocz.BackColor;
            textBoxYp.BackColor = textBoxPocz.BackColor;
            textBoxYk.BackColor = textBoxPocz.BackColor;
            // Saves the manual range before auto-scaling overwrites Xp..Yk, so unchecking can
            // restore it.
            if (!zakresZapamietany)   // zapamiętanie wartości Xp, Xk, Yp, Yk przy włączeniu automatycznej skali
            {
                zapXp = Xp;
                zapXk = Xk;
                zapYp = Yp;
                zapYk = Yk;
                zakresZapamietany = true;
            }
            if (checkBoxAut.Checked == false)   // przywrócenie wartości Xp, Xk, Yp, Yk
            {
                Xp = zapXp;
                Xk = zapXk;
                Yp = zapYp;
                Yk = zapYk;
                zakresZapamietany = false;   // następne włączenie zapamięta bieżący zakres
            }
            pictureBox1.Invalidate(); 
        }

        private void button1_Click(object sender, EventArgs e)   // Przycisk wywołujący okienko Form2 z informacjami o programie
        {
            Form2 okienko = new Form2();
            okienko.ShowDialog();  // wyświetlenie wyskakującego okienka z informacjami o programie
            okienko.Dispose();   // zwolnienie okienka po zamknięciu
        }

        
    }
}

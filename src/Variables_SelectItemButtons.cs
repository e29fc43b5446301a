/*
 * Builds and controls a grid of twenty selection buttons on the selection tab page, and gives five
 * material and sensor buttons border colours from ELRINIA_M5Parameter. Init_SelectItemBox calls
 * the twenty creator methods in order. Each creator disposes any earlier button held in its field,
 * makes a new hidden flat button, adds it to tabPageSelection and places it in a four-column,
 * five-row grid offset by StartItemX. Show_SelectItemButtoms and Enable_SelectItemButtoms then set
 * Visible and Enabled on the whole set at once, so they need those fields filled first.
 * String_SelectItem turns one entry of ELRINIA_M5Parameter.Beetle into a labelled name string.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LPR2430ERAV2;

namespace GaldeLia
{
    public partial class Variables : Form
    {
        #region "SelectItem Button"

        #region "Beetle material"

        /// <summary>
        /// Gives the five material and sensor buttons a flat, 2-pixel border, each in its own
        /// colour from ELRINIA_M5Parameter. Changing the colours there restyles these buttons the
        /// next time this method runs. Buttons already shown keep their old colour until then.
        /// </summary>
        private void Init_panelBeetle()
        {
            // FlatAppearance values are drawn only when FlatStyle is Flat, so each of the five
            // buttons gets the flat style along with its border settings. With any other style,
            // the size and colour set below would have no visible effect.
            buttonBeetleBeetle.FlatStyle = FlatStyle.Flat;
            buttonBeetleBeetle.FlatAppearance.BorderSize = 2;
            buttonBeetleBeetle.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorderMain;
            // Each button repeats the same three assignments. A sixth button added to this group
            // needs all three, because without the BorderSize line it keeps the default 1-pixel
            // flat border instead of 2.
            buttonBeetleMaterial.FlatStyle = FlatStyle.Flat;
            buttonBeetleMaterial.FlatAppearance.BorderSize = 2;
            buttonBeetleMaterial.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorderMaterial;
            buttonBeetleSensor1.FlatStyle = FlatStyle.Flat;
            buttonBeetleSensor1.FlatAppearance.BorderSize = 2;
            buttonBeetleSensor1.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorderSensor1;
            buttonBeetleSensor2.FlatStyle = FlatStyle.Flat;
            buttonBeetleSensor2.FlatAppearance.BorderSize = 2;
            buttonBeetleSensor2.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorderSensor2;
            buttonBeetleSensor3.FlatStyle = FlatStyle.Flat;
            buttonBeetleSensor3.FlatAppearance.BorderSize = 2;
            buttonBeetleSensor3.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorderSensor3;
        }

        #endregion //"Beetle material"

        /// <summary>
        /// Builds the display text for one entry of ELRINIA_M5Parameter.Beetle: the fixed label,
        /// two spaces, then the entry's Name. Number must be a valid index into Beetle, or the
        /// lookup throws. A null Name formats as nothing, leaving just the label and spaces.
        /// </summary>
        private String String_SelectItem(int Number)
        {
            string itemString = String.Format("名称  {0}", ELRINIA_M5Parameter.Beetle[Number].Name);
            return (itemString);
        }

        /// <summary>
        /// Creates grid item 00 at column 0, row 0. The x offset picks the column (StartItemX plus
        /// 0, 131, 262 or 393) and the y offset picks the row (a top margin of 3 plus 0, 121, 242,
        /// 363 or 484). Button n therefore sits in column n / 5 and row n % 5. For n = 0 both are
        /// 0, giving the point (StartItemX, 3).
        /// </summary>
        private void Creat_buttonSelectItem00()
        {
            // Disposing a control removes it from its parent's Controls collection and frees its
            // window handle. Without this step, calling the method again would leave the old
            // button on the tab page under the new one, still wired to its Click and MouseHover
            // handlers.
            if (buttonSelectItem00 != null) { buttonSelectItem00.Dispose(); }
            // A fresh instance is made on every call, so the event subscriptions below attach once
            // to a new object and never pile up on an old one.
            buttonSelectItem00 = new System.Windows.Forms.Button();
            // The button is added to the tab page before its Font is read, so Font.Name on the
            // next lines comes from the tab page's ambient font rather than from a parentless
            // default.
            this.tabPageSelection.Controls.Add(this.buttonSelectItem00);
            this.buttonSelectItem00.Location = new System.Drawing.Point(StartItemX+0, 3+0);
            // Every grid button shares SizeItemX by SizeItemY. Neighbouring columns start 131
            // pixels apart and rows start 121 apart, so a SizeItemX above 131 or a SizeItemY above
            // 121 would make adjacent buttons overlap.
            this.buttonSelectItem00.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            // The Font(string, float) constructor measures in points, so this keeps the inherited
            // font family and sets it to 10 points.
            this.buttonSelectItem00.Font = new System.Drawing.Font(buttonSelectItem00.Font.Name, 10);
            this.buttonSelectItem00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // All twenty creators set the same fixed caption. Any text that tells one item from
            // another has to be assigned after creation.
            this.buttonSelectItem00.Text = "主画面";
            // Each button is tied to its own numbered Click and MouseHover handlers. A handler
            // with that exact name and an EventHandler signature must exist on this form, or the
            // class does not compile.
            this.buttonSelectItem00.Click += new System.EventHandler(this.buttonSelectItem00_Click);
            this.buttonSelectItem00.MouseHover += new System.EventHandler(this.buttonSelectItem00_MouseHover);
            // The button starts hidden. It appears only once Show_SelectItemButtoms(true) runs
            // after creation.
            this.buttonSelectItem00.Visible = false;
            buttonSelectItem00.FlatAppearance.BorderSize = 2;
            // ColorBorder1 and ColorDispMain are read once, here. Changing them later has no
            // effect on this button until it is created again.
            buttonSelectItem00.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem00.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Grid item 01, column 0, row 1. The y position is 3 + 121 = 124, one row pitch below item
        /// 00, at the same x.
        /// </summary>
        private void Creat_buttonSelectItem01()
        {
            // Same disposal step as item 00, so a repeated Init_SelectItemBox replaces this button
            // rather than adding a second one at the same spot.
            if (buttonSelectItem01 != null) { buttonSelectItem01.Dispose(); }
            buttonSelectItem01 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem01);
            this.buttonSelectItem01.Location = new System.Drawing.Point(StartItemX+0, 3+121);
            this.buttonSelectItem01.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem01.Font = new System.Drawing.Font(buttonSelectItem01.Font.Name, 10);
            this.buttonSelectItem01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem01.Text = "主画面";
            this.buttonSelectItem01.Click += new System.EventHandler(this.buttonSelectItem01_Click);
            this.buttonSelectItem01.MouseHover += new System.EventHandler(this.buttonSelectItem01_MouseHover);
            this.buttonSelectItem01.Visible = false;
            buttonSelectItem01.FlatAppearance.BorderSize = 2;
            buttonSelectItem01.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem01.BackColor = ELRINIA_M5Parameter.ColorDispMain;
       }
        /// <summary>
        /// Grid item 02, column 0, row 2. The y position is 3 + 242 = 245, which is two row pitches
        /// of 121 below the top margin.
        /// </summary>
        private void Creat_buttonSelectItem02()
        {
            if (buttonSelectItem02 != null) { buttonSelectItem02.Dispose(); }
            buttonSelectItem02 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem02);
            this.buttonSelectItem02.Location = new System.Drawing.Point(StartItemX+0, 3+242);
            this.buttonSelectItem02.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem02.Font = new System.Drawing.Font(buttonSelectItem02.Font.Name, 10);
            this.buttonSelectItem02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem02.Text = "主画面";
            this.buttonSelectItem02.Click += new System.EventHandler(this.buttonSelectItem02_Click);
            this.buttonSelectItem02.MouseHover += new System.EventHandler(this.buttonSelectItem02_MouseHover);
            this.buttonSelectItem02.Visible = false;
            buttonSelectItem02.FlatAppearance.BorderSize = 2;
            buttonSelectItem02.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem02.BackColor = ELRINIA_M5Parameter.ColorDispMain;
       }
        /// <summary>
        /// Grid item 03, column 0, row 3. The y position is 3 + 363 = 366.
        /// </summary>
        private void Creat_buttonSelectItem03()
        {
            if (buttonSelectItem03 != null) { buttonSelectItem03.Dispose(); }
            buttonSelectItem03 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem03);
            this.buttonSelectItem03.Location = new System.Drawing.Point(StartItemX+0, 3+363);
            this.buttonSelectItem03.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem03.Font = new System.Drawing.Font(buttonSelectItem03.Font.Name, 10);
            this.buttonSelectItem03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem03.Text = "主画面";
            this.buttonSelectItem03.Click += new System.EventHandler(this.buttonSelectItem03_Click);
            this.buttonSelectItem03.MouseHover += new System.EventHandler(this.buttonSelectItem03_MouseHover);
            this.buttonSelectItem03.Visible = false;
            buttonSelectItem03.FlatAppearance.BorderSize = 2;
            buttonSelectItem03.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem03.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Grid item 04, the bottom of column 0 (row 4). The y position is 3 + 484 = 487, so this
        /// column's buttons reach down to 487 + SizeItemY.
        /// </summary>
        private void Creat_buttonSelectItem04()
        {
            if (buttonSelectItem04 != null) { buttonSelectItem04.Dispose(); }
            buttonSelectItem04 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem04);
            this.buttonSelectItem04.Location = new System.Drawing.Point(StartItemX+0, 3+484);
            this.buttonSelectItem04.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem04.Font = new System.Drawing.Font(buttonSelectItem04.Font.Name, 10);
            this.buttonSelectItem04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem04.Text = "主画面";
            this.buttonSelectItem04.Click += new System.EventHandler(this.buttonSelectItem04_Click);
            this.buttonSelectItem04.MouseHover += new System.EventHandler(this.buttonSelectItem04_MouseHover);
            this.buttonSelectItem04.Visible = false;
            buttonSelectItem04.FlatAppearance.BorderSize = 2;
            buttonSelectItem04.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem04.BackColor = ELRINIA_M5Parameter.ColorDispMain;
       }
        /// <summary>
        /// Grid item 05 starts column 1. The x position is StartItemX + 131 and y returns to 3,
        /// matching n / 5 = 1 and n % 5 = 0 for n = 5.
        /// </summary>
        private void Creat_buttonSelectItem05()
        {
            if (buttonSelectItem05 != null) { buttonSelectItem05.Dispose(); }
            buttonSelectItem05 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem05);
            // The column step of 131 is added directly to StartItemX. Moving the whole grid
            // sideways only needs StartItemX changed, while the spacing stays fixed here.
            this.buttonSelectItem05.Location = new System.Drawing.Point(StartItemX+131, 3+0);
            this.buttonSelectItem05.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem05.Font = new System.Drawing.Font(buttonSelectItem05.Font.Name, 10);
            this.buttonSelectItem05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem05.Text = "主画面";
            this.buttonSelectItem05.Click += new System.EventHandler(this.buttonSelectItem05_Click);
            this.buttonSelectItem05.MouseHover += new System.EventHandler(this.buttonSelectItem05_MouseHover);
            this.buttonSelectItem05.Visible = false;
            buttonSelectItem05.FlatAppearance.BorderSize = 2;
            buttonSelectItem05.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem05.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Grid item 06, column 1, row 1. The point is (StartItemX + 131, 124).
        /// </summary>
        private void Creat_buttonSelectItem06()
        {
            if (buttonSelectItem06 != null) { buttonSelectItem06.Dispose(); }
            buttonSelectItem06 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem06);
            this.buttonSelectItem06.Location = new System.Drawing.Point(StartItemX+131, 3+121);
            this.buttonSelectItem06.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem06.Font = new System.Drawing.Font(buttonSelectItem06.Font.Name, 10);
            this.buttonSelectItem06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem06.Text = "主画面";
            this.buttonSelectItem06.Click += new System.EventHandler(this.buttonSelectItem06_Click);
            this.buttonSelectItem06.MouseHover += new System.EventHandler(this.buttonSelectItem06_MouseHover);
            this.buttonSelectItem06.Visible = false;
            buttonSelectItem06.FlatAppearance.BorderSize = 2;
            buttonSelectItem06.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem06.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Grid item 07, column 1, row 2. Traced through the rule: 7 / 5 = 1 gives x = StartItemX +
        /// 131, and 7 % 5 = 2 gives y = 3 + 242 = 245.
        /// </summary>
        private void Creat_buttonSelectItem07()
        {
            if (buttonSelectItem07 != null) { buttonSelectItem07.Dispose(); }
            buttonSelectItem07 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem07);
            this.buttonSelectItem07.Location = new System.Drawing.Point(StartItemX+131, 3+242);
            this.buttonSelectItem07.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem07.Font = new System.Drawing.Font(buttonSelectItem07.Font.Name, 10);
            this.buttonSelectItem07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem07.Text = "主画面";
            this.buttonSelectItem07.Click += new System.EventHandler(this.buttonSelectItem07_Click);
            this.buttonSelectItem07.MouseHover += new System.EventHandler(this.buttonSelectItem07_MouseHover);
            this.buttonSelectItem07.Visible = false;
            buttonSelectItem07.FlatAppearance.BorderSize = 2;
            buttonSelectItem07.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem07.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Grid item 08, column 1, row 3. The point is (StartItemX + 131, 366).
        /// </summary>
        private void Creat_buttonSelectItem08()
        {
            if (buttonSelectItem08 != null) { buttonSelectItem08.Dispose(); }
            buttonSelectItem08 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem08);
            this.buttonSelectItem08.Location = new System.Drawing.Point(StartItemX+131, 3+363);
            this.buttonSelectItem08.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem08.Font = new System.Drawing.Font(buttonSelectItem08.Font.Name, 10);
            this.buttonSelectItem08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem08.Text = "主画面";
            this.buttonSelectItem08.Click += new System.EventHandler(this.buttonSelectItem08_Click);
            this.buttonSelectItem08.MouseHover += new System.EventHandler(this.buttonSelectItem08_MouseHover);
            this.buttonSelectItem08.Visible = false;
            buttonSelectItem08.FlatAppearance.BorderSize = 2;
            buttonSelectItem08.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem08.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Grid item 09, the bottom of column 1 (row 4). The point is (StartItemX + 131, 487).
        /// </summary>
        private void Creat_buttonSelectItem09()
        {
            if (buttonSelectItem09 != null) { buttonSelectItem09.Dispose(); }
            buttonSelectItem09 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem09);
            this.buttonSelectItem09.Location = new System.Drawing.Point(StartItemX+131, 3+484);
            this.buttonSelectItem09.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem09.Font = new System.Drawing.Font(buttonSelectItem09.Font.Name, 10);
            this.buttonSelectItem09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem09.Text = "主画面";
            this.buttonSelectItem09.Click += new System.EventHandler(this.buttonSelectItem09_Click);
            this.buttonSelectItem09.MouseHover += new System.EventHandler(this.buttonSelectItem09_MouseHover);
            this.buttonSelectItem09.Visible = false;
            buttonSelectItem09.FlatAppearance.BorderSize = 2;
            buttonSelectItem09.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem09.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Grid item 10 starts column 2. The x position is StartItemX + 262, twice the column
        /// pitch, and y is 3.
        /// </summary>
        private void Creat_buttonSelectItem10()
        {
            // As in every creator here, the field is checked for null before Dispose. The first
            // call, when the field is still empty, therefore skips disposal and does not throw.
            if (buttonSelectItem10 != null) { buttonSelectItem10.Dispose(); }
            buttonSelectItem10 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem10);
            this.buttonSelectItem10.Location = new System.Drawing.Point(StartItemX+262, 3+0);
            this.buttonSelectItem10.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem10.Font = new System.Drawing.Font(buttonSelectItem10.Font.Name, 10);
            this.buttonSelectItem10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem10.Text = "主画面";
            this.buttonSelectItem10.Click += new System.EventHandler(this.buttonSelectItem10_Click);
            this.buttonSelectItem10.MouseHover += new System.EventHandler(this.buttonSelectItem10_MouseHover);
            this.buttonSelectItem10.Visible = false;
            buttonSelectItem10.FlatAppearance.BorderSize = 2;
            buttonSelectItem10.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem10.BackColor = ELRINIA_M5Parameter.ColorDispMain;
            }
        /// <summary>
        /// Grid item 11, column 2, row 1. The point is (StartItemX + 262, 124).
        /// </summary>
        private void Creat_buttonSelectItem11()
        {
            if (buttonSelectItem11 != null) { buttonSelectItem11.Dispose(); }
            buttonSelectItem11 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem11);
            this.buttonSelectItem11.Location = new System.Drawing.Point(StartItemX+262, 3+121);
            this.buttonSelectItem11.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem11.Font = new System.Drawing.Font(buttonSelectItem11.Font.Name, 10);
            this.buttonSelectItem11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem11.Text = "主画面";
            this.buttonSelectItem11.Click += new System.EventHandler(this.buttonSelectItem11_Click);
            this.buttonSelectItem11.MouseHover += new System.EventHandler(this.buttonSelectItem11_MouseHover);
            this.buttonSelectItem11.Visible = false;
            buttonSelectItem11.FlatAppearance.BorderSize = 2;
            buttonSelectItem11.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem11.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Grid item 12, column 2, row 2. Here 12 / 5 = 2 and 12 % 5 = 2, giving (StartItemX + 262,
        /// 245).
        /// </summary>
        private void Creat_buttonSelectItem12()
        {
            if (buttonSelectItem12 != null) { buttonSelectItem12.Dispose(); }
            buttonSelectItem12 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem12);
            this.buttonSelectItem12.Location = new System.Drawing.Point(StartItemX+262, 3+242);
            this.buttonSelectItem12.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem12.Font = new System.Drawing.Font(buttonSelectItem12.Font.Name, 10);
            this.buttonSelectItem12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem12.Text = "主画面";
            this.buttonSelectItem12.Click += new System.EventHandler(this.buttonSelectItem12_Click);
            this.buttonSelectItem12.MouseHover += new System.EventHandler(this.buttonSelectItem12_MouseHover);
            this.buttonSelectItem12.Visible = false;
            buttonSelectItem12.FlatAppearance.BorderSize = 2;
            buttonSelectItem12.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem12.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Grid item 13, column 2, row 3. The point is (StartItemX + 262, 366).
        /// </summary>
        private void Creat_buttonSelectItem13()
        {
            if (buttonSelectItem13 != null) { buttonSelectItem13.Dispose(); }
            buttonSelectItem13 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem13);
            this.buttonSelectItem13.Location = new System.Drawing.Point(StartItemX+262, 3+363);
            this.buttonSelectItem13.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem13.Font = new System.Drawing.Font(buttonSelectItem13.Font.Name, 10);
            this.buttonSelectItem13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem13.Text = "主画面";
            this.buttonSelectItem13.Click += new System.EventHandler(this.buttonSelectItem13_Click);
            this.buttonSelectItem13.MouseHover += new System.EventHandler(this.buttonSelectItem13_MouseHover);
            this.buttonSelectItem13.Visible = false;
            buttonSelectItem13.FlatAppearance.BorderSize = 2;
            buttonSelectItem13.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem13.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Grid item 14, the bottom of column 2 (row 4). The point is (StartItemX + 262, 487).
        /// </summary>
        private void Creat_buttonSelectItem14()
        {
            if (buttonSelectItem14 != null) { buttonSelectItem14.Dispose(); }
            buttonSelectItem14 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem14);
            this.buttonSelectItem14.Location = new System.Drawing.Point(StartItemX+262, 3+484);
            this.buttonSelectItem14.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem14.Font = new System.Drawing.Font(buttonSelectItem14.Font.Name, 10);
            this.buttonSelectItem14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem14.Text = "主画面";
            this.buttonSelectItem14.Click += new System.EventHandler(this.buttonSelectItem14_Click);
            this.buttonSelectItem14.MouseHover += new System.EventHandler(this.buttonSelectItem14_MouseHover);
            this.buttonSelectItem14.Visible = false;
            buttonSelectItem14.FlatAppearance.BorderSize = 2;
            buttonSelectItem14.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem14.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Grid item 15 starts column 3, the last column. The x position is StartItemX + 393, three
        /// column pitches of 131, and y is 3.
        /// </summary>
        private void Creat_buttonSelectItem15()
        {
            if (buttonSelectItem15 != null) { buttonSelectItem15.Dispose(); }
            buttonSelectItem15 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem15);
            this.buttonSelectItem15.Location = new System.Drawing.Point(StartItemX+393, 3+0);
            this.buttonSelectItem15.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem15.Font = new System.Drawing.Font(buttonSelectItem15.Font.Name, 10);
            this.buttonSelectItem15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem15.Text = "主画面";
            this.buttonSelectItem15.Click += new System.EventHandler(this.buttonSelectItem15_Click);
            this.buttonSelectItem15.MouseHover += new System.EventHandler(this.buttonSelectItem15_MouseHover);
            this.buttonSelectItem15.Visible = false;
            buttonSelectItem15.FlatAppearance.BorderSize = 2;
            buttonSelectItem15.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem15.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Grid item 16, column 3, row 1. The point is (StartItemX + 393, 124).
        /// </summary>
        private void Creat_buttonSelectItem16()
        {
            if (buttonSelectItem16 != null) { buttonSelectItem16.Dispose(); }
            buttonSelectItem16 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem16);
            this.buttonSelectItem16.Location = new System.Drawing.Point(StartItemX+393, 3+121);
            this.buttonSelectItem16.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem16.Font = new System.Drawing.Font(buttonSelectItem16.Font.Name, 10);
            this.buttonSelectItem16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem16.Text = "主画面";
            this.buttonSelectItem16.Click += new System.EventHandler(this.buttonSelectItem16_Click);
            this.buttonSelectItem16.MouseHover += new System.EventHandler(this.buttonSelectItem16_MouseHover);
            this.buttonSelectItem16.Visible = false;
            buttonSelectItem16.FlatAppearance.BorderSize = 2;
            buttonSelectItem16.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem16.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Grid item 17, column 3, row 2. The point is (StartItemX + 393, 245).
        /// </summary>
        private void Creat_buttonSelectItem17()
        {
            if (buttonSelectItem17 != null) { buttonSelectItem17.Dispose(); }
            buttonSelectItem17 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem17);
            this.buttonSelectItem17.Location = new System.Drawing.Point(StartItemX+393, 3+242);
            this.buttonSelectItem17.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem17.Font = new System.Drawing.Font(buttonSelectItem17.Font.Name, 10);
            this.buttonSelectItem17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem17.Text = "主画面";
            this.buttonSelectItem17.Click += new System.EventHandler(this.buttonSelectItem17_Click);
            this.buttonSelectItem17.MouseHover += new System.EventHandler(this.buttonSelectItem17_MouseHover);
            this.buttonSelectItem17.Visible = false;
            buttonSelectItem17.FlatAppearance.BorderSize = 2;
            buttonSelectItem17.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem17.BackColor = ELRINIA_M5Parameter.ColorDispMain;
       }
        /// <summary>
        /// Grid item 18, column 3, row 3. The point is (StartItemX + 393, 366).
        /// </summary>
        private void Creat_buttonSelectItem18()
        {
            if (buttonSelectItem18 != null) { buttonSelectItem18.Dispose(); }
            buttonSelectItem18 = new System.Windows.Forms.Button();
            this.tabPageSelection.Controls.Add(this.buttonSelectItem18);
            this.buttonSelectItem18.Location = new System.Drawing.Point(StartItemX+393, 3+363);
            this.buttonSelectItem18.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem18.Font = new System.Drawing.Font(buttonSelectItem18.Font.Name, 10);
            this.buttonSelectItem18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem18.Text = "主画面";
            this.buttonSelectItem18.Click += new System.EventHandler(this.buttonSelectItem18_Click);
            this.buttonSelectItem18.MouseHover += new System.EventHandler(this.buttonSelectItem18_MouseHover);
            this.buttonSelectItem18.Visible = false;
            buttonSelectItem18.FlatAppearance.BorderSize = 2;
            buttonSelectItem18.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem18.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Grid item 19 is the last cell, column 3, row 4, at (StartItemX + 393, 487). The whole
        /// grid therefore spans from StartItemX to StartItemX + 393 + SizeItemX across and from 3
        /// to 487 + SizeItemY down.
        /// </summary>
        private void Creat_buttonSelectItem19()
        {
            if (buttonSelectItem19 != null) { buttonSelectItem19.Dispose(); }
            buttonSelectItem19 = new System.Windows.Forms.Button();
            // Like the others, this button is added to tabPageSelection. That tab page must exist
            // before Init_SelectItemBox runs, or the Add call fails on a null reference.
            this.tabPageSelection.Controls.Add(this.buttonSelectItem19);
            this.buttonSelectItem19.Location = new System.Drawing.Point(StartItemX+393, 3+484);
            this.buttonSelectItem19.Size = new System.Drawing.Size(SizeItemX, SizeItemY);
            this.buttonSelectItem19.Font = new System.Drawing.Font(buttonSelectItem19.Font.Name, 10);
            this.buttonSelectItem19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelectItem19.Text = "主画面";
            this.buttonSelectItem19.Click += new System.EventHandler(this.buttonSelectItem19_Click);
            this.buttonSelectItem19.MouseHover += new System.EventHandler(this.buttonSelectItem19_MouseHover);
            this.buttonSelectItem19.Visible = false;
            buttonSelectItem19.FlatAppearance.BorderSize = 2;
            buttonSelectItem19.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelectItem19.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }

        /// <summary>
        /// Fills all twenty button fields by calling each creator in index order. Running it again
        /// rebuilds every button from scratch. The new buttons are hidden and enabled by default,
        /// so any earlier Show_SelectItemButtoms or Enable_SelectItemButtoms setting is lost and
        /// has to be applied again. Colours from ELRINIA_M5Parameter are picked up afresh at that
        /// point.
        /// </summary>
        private void Init_SelectItemBox()
        {
            // The order decides the order in which the buttons join tabPageSelection.Controls:
            // item 00 first, item 19 last.
            Creat_buttonSelectItem00();
            Creat_buttonSelectItem01();
            Creat_buttonSelectItem02();
            Creat_buttonSelectItem03();
            Creat_buttonSelectItem04();
            Creat_buttonSelectItem05();
            Creat_buttonSelectItem06();
            Creat_buttonSelectItem07();
            Creat_buttonSelectItem08();
            Creat_buttonSelectItem09();
            Creat_buttonSelectItem10();
            Creat_buttonSelectItem11();
            Creat_buttonSelectItem12();
            Creat_buttonSelectItem13();
            Creat_buttonSelectItem14();
            Creat_buttonSelectItem15();
            Creat_buttonSelectItem16();
            Creat_buttonSelectItem17();
            Creat_buttonSelectItem18();
            Creat_buttonSelectItem19();
        }

        /// <summary>
        /// Applies one visibility value to the whole grid. No single button can be shown or hidden
        /// through this method. It requires Init_SelectItemBox to have run first, because it reads
        /// each field directly.
        /// </summary>
        private void Show_SelectItemButtoms(bool Show)
        {
            // Fields are set one after another. If a field were still null, its assignment would
            // throw and the buttons after it would keep their previous visibility while those
            // before it had already changed.
            buttonSelectItem00.Visible = Show;
            buttonSelectItem01.Visible = Show;
            buttonSelectItem02.Visible = Show;
            buttonSelectItem03.Visible = Show;
            buttonSelectItem04.Visible = Show;
            buttonSelectItem05.Visible = Show;
            buttonSelectItem06.Visible = Show;
            buttonSelectItem07.Visible = Show;
            buttonSelectItem08.Visible = Show;
            buttonSelectItem09.Visible = Show;
            buttonSelectItem10.Visible = Show;
            buttonSelectItem11.Visible = Show;
            buttonSelectItem12.Visible = Show;
            buttonSelectItem13.Visible = Show;
            buttonSelectItem14.Visible = Show;
            buttonSelectItem15.Visible = Show;
            buttonSelectItem16.Visible = Show;
            buttonSelectItem17.Visible = Show;
            buttonSelectItem18.Visible = Show;
            buttonSelectItem19.Visible = Show;
        }

        /// <summary>
        /// Applies one enabled value to the whole grid. Enabled is separate from Visible: a
        /// disabled button stays on screen if shown, but it does not respond to clicks, so its
        /// Click handler does not run. Like Show_SelectItemButtoms, this needs the fields filled by
        /// Init_SelectItemBox.
        /// </summary>
        private void Enable_SelectItemButtoms(bool Enable)
        {
            // Assignments run in index order, so a null field would stop the sequence partway.
            // Items before it would take the new value and items after it would keep the old one.
            buttonSelectItem00.Enabled = Enable;
            buttonSelectItem01.Enabled = Enable;
            buttonSelectItem02.Enabled = Enable;
            buttonSelectItem03.Enabled = Enable;
            buttonSelectItem04.Enabled = Enable;
            buttonSelectItem05.Enabled = Enable;
            buttonSelectItem06.Enabled = Enable;
            buttonSelectItem07.Enabled = Enable;
            buttonSelectItem08.Enabled = Enable;
            buttonSelectItem09.Enabled = Enable;
            buttonSelectItem10.Enabled = Enable;
            buttonSelectItem11.Enabled = Enable;
            buttonSelectItem12.Enabled = Enable;
            buttonSelectItem13.Enabled = Enable;
            buttonSelectItem14.Enabled = Enable;
            buttonSelectItem15.Enabled = Enable;
            buttonSelectItem16.Enabled = Enable;
            buttonSelectItem17.Enabled = Enable;
            buttonSelectItem18.Enabled = Enable;
            buttonSelectItem19.Enabled = Enable;
        }

        #endregion //SelectItem
    }
}

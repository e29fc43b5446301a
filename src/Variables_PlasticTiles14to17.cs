/*
 * Lets the user pick a plastic material from tiles 14 to 17 on the Variables form, each tile bound
 * to the MaterialFile entry with the same index. Each Paint handler redraws its tile's header text
 * straight from that entry. Each Click handler loads the entry's material into the shared Plastic
 * field by ShortName, refreshes the parameter display, recolours the tiles so only the clicked one
 * shows ColorOnColor, and raises ChangeMade. Plastic, ChangeMade and the tiles' BackColor are the
 * state these handlers share with the rest of the form.
 */
using LPR2430ERAV2.Data_Base;
using LPR2430ERAV2.Display;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GaldeLia
{
    public partial class Variables : Form
    {
        /// <summary>
        /// Replaces Plastic with whatever Material_File returns for slot 14's ShortName, then shows
        /// its parameters, so Show_PlasticParam always reads the newly loaded material.
        /// </summary>
        private void panelPlastic14_Click(object sender, EventArgs e)
        {
            Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[14].ShortName);
            Show_PlasticParam();
            Reset_PanerColor();
            // Set after Reset_PanerColor so the clicked tile's colour is the last write and is not
            // undone by the reset.
            panelPlastic14.BackColor = ELRINIA_M5Parameter.ColorOnColor;
            // Marks the form as modified even when the same tile is clicked again.
            ChangeMade = true;
        }

        private void panelPlastic14_DoubleClick(object sender, EventArgs e)
        {
        }

        private void panelPlastic14_Paint(object sender, PaintEventArgs e)
        {
            // Tile 14's header is drawn by the same routine pattern as tiles 15 to 17, keyed to
            // index 14.
            Show_MaterailHeader14();
        }

        /// <summary>
        /// Draws the header for material slot 15 directly onto panelPlastic15 using its font
        /// family, sized per line; all text is black.
        /// </summary>
        private void Show_MaterailHeader15()
        {
            Graphics graphics = panelPlastic15.CreateGraphics();
            // Only an exact empty ShortName counts as unset; a null ShortName takes the else
            // branch, where string concatenation with null leaves just the label prefix.
            if (ELRINIA_M5Parameter.MaterialFile[15].ShortName == "")
            {
                // An unset slot gets a single 12pt line at (5, 10) and nothing else.
                graphics.DrawString("未設定", new Font(panelPlastic15.Font.Name, 12f), new SolidBrush(Color.Black), new PointF(5f, 10f));
            }
            else
            {
                // A set slot gets four lines stacked at y = 10, 35, 54 and 74: name at 12pt,
                // sub-family at 8pt (x = 3), then two 9pt range lines.
                graphics.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[15].ShortName, new Font(panelPlastic15.Font.Name, 12f), new SolidBrush(Color.Black), new PointF(5f, 10f));
                graphics.DrawString(ELRINIA_M5Parameter.MaterialFile[15].SubFamilyName, new Font(panelPlastic15.Font.Name, 8f), new SolidBrush(Color.Black), new PointF(3f, 35f));
                // Each range line is a label, the text String_Range builds from the slot's min and
                // max, and a " 度C" suffix; the injection line below follows the same form.
                graphics.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[15].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[15].PressureMoldMax) + " 度C", new Font(panelPlastic15.Font.Name, 9f), new SolidBrush(Color.Black), new PointF(5f, 54f));
                graphics.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[15].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[15].InjectionMoldMax) + " 度C", new Font(panelPlastic15.Font.Name, 9f), new SolidBrush(Color.Black), new PointF(5f, 74f));
            }
            // Releases the Graphics obtained from CreateGraphics once all lines are drawn.
            graphics.Dispose();
        }

        private void panelPlastic15_MouseHover(object sender, EventArgs e)
        {
        }

        private void panelPlastic15_Click(object sender, EventArgs e)
        {
            // Same selection flow as tile 14, reading MaterialFile[15].
            Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[15].ShortName);
            Show_PlasticParam();
            Reset_PanerColor();
            panelPlastic15.BackColor = ELRINIA_M5Parameter.ColorOnColor;
            ChangeMade = true;
        }

        private void panelPlastic15_DoubleClick(object sender, EventArgs e)
        {
        }

        private void panelPlastic15_Paint(object sender, PaintEventArgs e)
        {
            // Repaints tile 15 whenever Windows asks for it, so the header tracks the current
            // MaterialFile[15] contents.
            Show_MaterailHeader15();
        }

        /// <summary>
        /// Identical layout to Show_MaterailHeader15, bound to panelPlastic16 and MaterialFile[16].
        /// </summary>
        private void Show_MaterailHeader16()
        {
            Graphics graphics = panelPlastic16.CreateGraphics();
            if (ELRINIA_M5Parameter.MaterialFile[16].ShortName == "")
            {
                graphics.DrawString("未設定", new Font(panelPlastic16.Font.Name, 12f), new SolidBrush(Color.Black), new PointF(5f, 10f));
            }
            else
            {
                graphics.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[16].ShortName, new Font(panelPlastic16.Font.Name, 12f), new SolidBrush(Color.Black), new PointF(5f, 10f));
                graphics.DrawString(ELRINIA_M5Parameter.MaterialFile[16].SubFamilyName, new Font(panelPlastic16.Font.Name, 8f), new SolidBrush(Color.Black), new PointF(3f, 35f));
                graphics.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[16].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[16].PressureMoldMax) + " 度C", new Font(panelPlastic16.Font.Name, 9f), new SolidBrush(Color.Black), new PointF(5f, 54f));
                graphics.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[16].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[16].InjectionMoldMax) + " 度C", new Font(panelPlastic16.Font.Name, 9f), new SolidBrush(Color.Black), new PointF(5f, 74f));
            }
            graphics.Dispose();
        }

        private void panelPlastic16_MouseHover(object sender, EventArgs e)
        {
        }

        private void panelPlastic16_Click(object sender, EventArgs e)
        {
            // Same selection flow as tile 14, reading MaterialFile[16].
            Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[16].ShortName);
            Show_PlasticParam();
            Reset_PanerColor();
            panelPlastic16.BackColor = ELRINIA_M5Parameter.ColorOnColor;
            ChangeMade = true;
        }

        private void panelPlastic16_DoubleClick(object sender, EventArgs e)
        {
        }

        private void panelPlastic16_Paint(object sender, PaintEventArgs e)
        {
            Show_MaterailHeader16();
        }

        /// <summary>
        /// Identical layout to Show_MaterailHeader15, bound to panelPlastic17 and MaterialFile[17].
        /// </summary>
        private void Show_MaterailHeader17()
        {
            Graphics graphics = panelPlastic17.CreateGraphics();
            if (ELRINIA_M5Parameter.MaterialFile[17].ShortName == "")
            {
                graphics.DrawString("未設定", new Font(panelPlastic17.Font.Name, 12f), new SolidBrush(Color.Black), new PointF(5f, 10f));
            }
            else
            {
                graphics.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[17].ShortName, new Font(panelPlastic17.Font.Name, 12f), new SolidBrush(Color.Black), new PointF(5f, 10f));
                graphics.DrawString(ELRINIA_M5Parameter.MaterialFile[17].SubFamilyName, new Font(panelPlastic17.Font.Name, 8f), new SolidBrush(Color.Black), new PointF(3f, 35f));
                graphics.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[17].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[17].PressureMoldMax) + " 度C", new Font(panelPlastic17.Font.Name, 9f), new SolidBrush(Color.Black), new PointF(5f, 54f));
                graphics.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[17].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[17].InjectionMoldMax) + " 度C", new Font(panelPlastic17.Font.Name, 9f), new SolidBrush(Color.Black), new PointF(5f, 74f));
            }
            graphics.Dispose();
        }

        private void panelPlastic17_MouseHover(object sender, EventArgs e)
        {
        }

        private void panelPlastic17_Click(object sender, EventArgs e)
        {
            // Same selection flow as tile 14, reading MaterialFile[17].
            Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[17].ShortName);
            Show_PlasticParam();
            Reset_PanerColor();
            panelPlastic17.BackColor = ELRINIA_M5Parameter.ColorOnColor;
            ChangeMade = true;
        }

        private void panelPlastic17_DoubleClick(object sender, EventArgs e)
        {
        }

        private void panelPlastic17_Paint(object sender, PaintEventArgs e)
        {
            // Redraws tile 17's header on each paint request.
            Show_MaterailHeader17();
        }

        /// <summary>
        /// Clicking the surrounding container only calls Clear_AllBox; unlike the tile clicks it
        /// leaves Plastic, ChangeMade and tile colours untouched here.
        /// </summary>
        private void panelPlastic_Click(object sender, EventArgs e)
        {
            Clear_AllBox();
        }

        private void panelPlastic_DoubleClick(object sender, EventArgs e)
        {
        }
    }
}

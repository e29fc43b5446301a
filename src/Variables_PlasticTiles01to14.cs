/*
 * Shows fourteen material tiles, panelPlastic01 to panelPlastic14, each tied to the
 * ELRINIA_M5Parameter.MaterialFile entry with the same number, so tile n reads MaterialFile[n] and
 * entry 0 is not read here. Each Show_MaterailHeaderNN writes that entry's short name, sub-family
 * name and two temperature ranges onto its panel. For tiles 01 to 13, the Paint handler calls that
 * method. The click handler loads the material into Plastic by short name, refreshes the parameter
 * display, resets panel colours, highlights the clicked tile and sets ChangeMade. The hover and
 * double-click handlers here are empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
// using EXOR_Controls.LPR2430;
// using My;
// using My.Controls;

namespace GaldeLia
{
	public partial class Variables : System.Windows.Forms.Form
	{
		/// <summary>
		/// Draws four text rows at fixed pixel positions. The name is at (5,10) in 12 pt and the
		/// sub-family at (3,35) in 8 pt. The pressure and injection ranges follow at (5,54) and
		/// (5,74) in 9 pt, 20 px apart. Each font's family comes from a panel's Font.Name, but its
		/// size is set here.
		/// </summary>
		void Show_MaterailHeader01()
		{
			// Draws through a Graphics from CreateGraphics rather than the Paint event's Graphics,
			// so the method does not depend on a PaintEventArgs. Nothing drawn this way is kept,
			// so it is lost at the next repaint unless this method runs again.
			Graphics Gr = panelPlastic01.CreateGraphics();

			// The label 材料名 is followed by a space and the short name, which is the same key the
			// click handler passes to Material_File.
			Gr.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[1].ShortName, new Font(panelPlastic00.Font.Name, 12f), new SolidBrush(Color.Black), new Point(5, 10));
			// The sub-family name has no label and sits 3 px from the left, in the smallest size
			// of the four rows.
			Gr.DrawString(ELRINIA_M5Parameter.MaterialFile[1].SubFamilyName, new Font(panelPlastic01.Font.Name, 8f), new SolidBrush(Color.Black), new Point(3, 35));
			// The row text is the label, then BaseData.String_Range of the pressure minimum and
			// maximum, then " 度C". How the two values are joined is decided by String_Range.
			Gr.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[1].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[1].PressureMoldMax) + " 度C", new Font(panelPlastic01.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 54));
			// Built the same way from the injection minimum and maximum, one row below.
			Gr.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[1].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[1].InjectionMoldMax) + " 度C", new Font(panelPlastic01.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 74));

			// Releases the Graphics from CreateGraphics. A new one is made on every call, so none
			// is held between paints.
			Gr.Dispose();
		}

		/// <summary>
		/// Empty, so hovering over the tile does nothing.
		/// </summary>
		private void panelPlastic01_MouseHover(System.Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Selects tile 01. The material is fetched again through Material_File on every click,
		/// even when this tile is already selected, so Plastic holds what that call returns at
		/// click time.
		/// </summary>
		private void panelPlastic01_Click(System.Object sender, EventArgs e)
		{
			// パネルをクリックした
			Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[1].ShortName);
			// Runs only after Plastic has been assigned, so anything it shows from Plastic belongs
			// to the tile just clicked.
			Show_PlasticParam();
			// The highlight is set on the next line, after this call. Whatever Reset_PanerColor
			// does to panel colours, this panel ends up with ColorOnColor. Swapping the two lines
			// could let the reset overwrite the highlight.
			Reset_PanerColor();
			// In WinForms, changing BackColor makes the panel repaint, so its Paint handler
			// redraws the header text over the new colour.
			panelPlastic01.BackColor = ELRINIA_M5Parameter.ColorOnColor;
			// Set on every click, including a click on the tile that is already highlighted.
			// Nothing in this file sets it back to false.
			ChangeMade = true;
		}
		/// <summary>
		/// Empty, so this tile has no double-click action of its own.
		/// </summary>
		private void panelPlastic01_DoubleClick(System.Object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Ignores e.Graphics and hands all drawing to the header method. The text is redrawn
		/// whenever the panel is invalidated, for example by a resize, an uncovered window or a
		/// BackColor change.
		/// </summary>
		private void panelPlastic01_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Show_MaterailHeader01();
		}

		/// <summary>
		/// Draws the same header for tile 02 from MaterialFile[2]. All four rows take their font
		/// family from panelPlastic02.
		/// </summary>
		void Show_MaterailHeader02()
		{
			Graphics Gr = panelPlastic02.CreateGraphics();

			Gr.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[2].ShortName, new Font(panelPlastic02.Font.Name, 12f), new SolidBrush(Color.Black), new Point(5, 10));
			Gr.DrawString(ELRINIA_M5Parameter.MaterialFile[2].SubFamilyName, new Font(panelPlastic02.Font.Name, 8f), new SolidBrush(Color.Black), new Point(3, 35));
			Gr.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[2].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[2].PressureMoldMax) + " 度C", new Font(panelPlastic02.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 54));
			Gr.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[2].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[2].InjectionMoldMax) + " 度C", new Font(panelPlastic02.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 74));

			Gr.Dispose();
		}

		private void panelPlastic02_MouseHover(System.Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Runs the same sequence as tile 01 with index 2. That index picks both the Material_File
		/// lookup and the panel that gets ColorOnColor, so the two must stay in step or the
		/// highlight and the loaded material will not match.
		/// </summary>
		private void panelPlastic02_Click(System.Object sender, EventArgs e)
		{
			// パネルをクリックした
			Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[2].ShortName);
			Show_PlasticParam();
			Reset_PanerColor();
			panelPlastic02.BackColor = ELRINIA_M5Parameter.ColorOnColor;
			ChangeMade = true;
		}
		private void panelPlastic02_DoubleClick(System.Object sender, EventArgs e)
		{
		}

		private void panelPlastic02_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Show_MaterailHeader02();
		}

		/// <summary>
		/// Draws tile 03 from MaterialFile[3]. Nothing measures the strings or the panel, so text
		/// past the panel's edges is clipped rather than wrapped.
		/// </summary>
		void Show_MaterailHeader03()
		{
			Graphics Gr = panelPlastic03.CreateGraphics();

			Gr.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[3].ShortName, new Font(panelPlastic03.Font.Name, 12f), new SolidBrush(Color.Black), new Point(5, 10));
			Gr.DrawString(ELRINIA_M5Parameter.MaterialFile[3].SubFamilyName, new Font(panelPlastic03.Font.Name, 8f), new SolidBrush(Color.Black), new Point(3, 35));
			Gr.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[3].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[3].PressureMoldMax) + " 度C", new Font(panelPlastic03.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 54));
			Gr.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[3].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[3].InjectionMoldMax) + " 度C", new Font(panelPlastic03.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 74));

			Gr.Dispose();
		}

		private void panelPlastic03_MouseHover(System.Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Selects tile 03: loads MaterialFile[3]'s short name into Plastic, then highlights
		/// panelPlastic03.
		/// </summary>
		private void panelPlastic03_Click(System.Object sender, EventArgs e)
		{
			// パネルをクリックした
			Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[3].ShortName);
			Show_PlasticParam();
			Reset_PanerColor();
			// ColorOnColor comes from the shared parameters, so every tile in this file uses the
			// same highlight colour.
			panelPlastic03.BackColor = ELRINIA_M5Parameter.ColorOnColor;
			ChangeMade = true;
		}
		private void panelPlastic03_DoubleClick(System.Object sender, EventArgs e)
		{
		}

		private void panelPlastic03_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Show_MaterailHeader03();
		}

		/// <summary>
		/// Draws tile 04 from MaterialFile[4]. The fields are read at paint time, so a change to
		/// that entry shows at the panel's next repaint.
		/// </summary>
		void Show_MaterailHeader04()
		{
			Graphics Gr = panelPlastic04.CreateGraphics();

			Gr.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[4].ShortName, new Font(panelPlastic04.Font.Name, 12f), new SolidBrush(Color.Black), new Point(5, 10));
			Gr.DrawString(ELRINIA_M5Parameter.MaterialFile[4].SubFamilyName, new Font(panelPlastic04.Font.Name, 8f), new SolidBrush(Color.Black), new Point(3, 35));
			Gr.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[4].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[4].PressureMoldMax) + " 度C", new Font(panelPlastic04.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 54));
			Gr.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[4].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[4].InjectionMoldMax) + " 度C", new Font(panelPlastic04.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 74));

			Gr.Dispose();
		}

		private void panelPlastic04_MouseHover(System.Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Selects tile 04 with index 4, in the same order: load, show parameters, reset colours,
		/// highlight, mark changed.
		/// </summary>
		private void panelPlastic04_Click(System.Object sender, EventArgs e)
		{
			// パネルをクリックした
			Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[4].ShortName);
			Show_PlasticParam();
			Reset_PanerColor();
			panelPlastic04.BackColor = ELRINIA_M5Parameter.ColorOnColor;
			ChangeMade = true;
		}
		private void panelPlastic04_DoubleClick(System.Object sender, EventArgs e)
		{
		}

		private void panelPlastic04_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Show_MaterailHeader04();
		}

		/// <summary>
		/// Draws tile 05 from MaterialFile[5], with the same fixed positions and sizes as the other
		/// tiles.
		/// </summary>
		void Show_MaterailHeader05()
		{
			Graphics Gr = panelPlastic05.CreateGraphics();

			Gr.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[5].ShortName, new Font(panelPlastic05.Font.Name, 12f), new SolidBrush(Color.Black), new Point(5, 10));
			Gr.DrawString(ELRINIA_M5Parameter.MaterialFile[5].SubFamilyName, new Font(panelPlastic05.Font.Name, 8f), new SolidBrush(Color.Black), new Point(3, 35));
			Gr.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[5].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[5].PressureMoldMax) + " 度C", new Font(panelPlastic05.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 54));
			Gr.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[5].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[5].InjectionMoldMax) + " 度C", new Font(panelPlastic05.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 74));

			Gr.Dispose();
		}

		private void panelPlastic05_MouseHover(System.Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Selects tile 05. Plastic is replaced outright, so the previously selected tile's
		/// material is no longer held here.
		/// </summary>
		private void panelPlastic05_Click(System.Object sender, EventArgs e)
		{
			// パネルをクリックした
			Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[5].ShortName);
			Show_PlasticParam();
			Reset_PanerColor();
			panelPlastic05.BackColor = ELRINIA_M5Parameter.ColorOnColor;
			ChangeMade = true;
		}
		private void panelPlastic05_DoubleClick(System.Object sender, EventArgs e)
		{
		}

		private void panelPlastic05_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Show_MaterailHeader05();
		}

		/// <summary>
		/// Draws tile 06 from MaterialFile[6] onto panelPlastic06.
		/// </summary>
		void Show_MaterailHeader06()
		{
			Graphics Gr = panelPlastic06.CreateGraphics();

			Gr.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[6].ShortName, new Font(panelPlastic06.Font.Name, 12f), new SolidBrush(Color.Black), new Point(5, 10));
			Gr.DrawString(ELRINIA_M5Parameter.MaterialFile[6].SubFamilyName, new Font(panelPlastic06.Font.Name, 8f), new SolidBrush(Color.Black), new Point(3, 35));
			Gr.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[6].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[6].PressureMoldMax) + " 度C", new Font(panelPlastic06.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 54));
			Gr.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[6].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[6].InjectionMoldMax) + " 度C", new Font(panelPlastic06.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 74));

			Gr.Dispose();
		}

		private void panelPlastic06_MouseHover(System.Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Selects tile 06 by MaterialFile[6].ShortName.
		/// </summary>
		private void panelPlastic06_Click(System.Object sender, EventArgs e)
		{
			// パネルをクリックした
			Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[6].ShortName);
			Show_PlasticParam();
			Reset_PanerColor();
			panelPlastic06.BackColor = ELRINIA_M5Parameter.ColorOnColor;
			ChangeMade = true;
		}
		private void panelPlastic06_DoubleClick(System.Object sender, EventArgs e)
		{
		}

		private void panelPlastic06_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Show_MaterailHeader06();
		}

		/// <summary>
		/// Draws tile 07 from MaterialFile[7]. As with the other tiles, the two temperature rows
		/// are formatted by String_Range.
		/// </summary>
		void Show_MaterailHeader07()
		{
			Graphics Gr = panelPlastic07.CreateGraphics();

			Gr.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[7].ShortName, new Font(panelPlastic07.Font.Name, 12f), new SolidBrush(Color.Black), new Point(5, 10));
			Gr.DrawString(ELRINIA_M5Parameter.MaterialFile[7].SubFamilyName, new Font(panelPlastic07.Font.Name, 8f), new SolidBrush(Color.Black), new Point(3, 35));
			Gr.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[7].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[7].PressureMoldMax) + " 度C", new Font(panelPlastic07.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 54));
			Gr.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[7].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[7].InjectionMoldMax) + " 度C", new Font(panelPlastic07.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 74));

			Gr.Dispose();
		}

		private void panelPlastic07_MouseHover(System.Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Selects tile 07. Its highlight stays until Reset_PanerColor runs on the next tile click.
		/// </summary>
		private void panelPlastic07_Click(System.Object sender, EventArgs e)
		{
			// パネルをクリックした
			Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[7].ShortName);
			Show_PlasticParam();
			Reset_PanerColor();
			panelPlastic07.BackColor = ELRINIA_M5Parameter.ColorOnColor;
			ChangeMade = true;
		}
		private void panelPlastic07_DoubleClick(System.Object sender, EventArgs e)
		{
		}

		private void panelPlastic07_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Show_MaterailHeader07();
		}

		/// <summary>
		/// Draws tile 08 from MaterialFile[8] onto panelPlastic08.
		/// </summary>
		void Show_MaterailHeader08()
		{
			Graphics Gr = panelPlastic08.CreateGraphics();

			Gr.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[8].ShortName, new Font(panelPlastic08.Font.Name, 12f), new SolidBrush(Color.Black), new Point(5, 10));
			Gr.DrawString(ELRINIA_M5Parameter.MaterialFile[8].SubFamilyName, new Font(panelPlastic08.Font.Name, 8f), new SolidBrush(Color.Black), new Point(3, 35));
			Gr.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[8].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[8].PressureMoldMax) + " 度C", new Font(panelPlastic08.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 54));
			Gr.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[8].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[8].InjectionMoldMax) + " 度C", new Font(panelPlastic08.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 74));

			Gr.Dispose();
		}

		private void panelPlastic08_MouseHover(System.Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Selects tile 08 using index 8 for both the lookup and the highlight.
		/// </summary>
		private void panelPlastic08_Click(System.Object sender, EventArgs e)
		{
			// パネルをクリックした
			Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[8].ShortName);
			Show_PlasticParam();
			Reset_PanerColor();
			panelPlastic08.BackColor = ELRINIA_M5Parameter.ColorOnColor;
			ChangeMade = true;
		}
		private void panelPlastic08_DoubleClick(System.Object sender, EventArgs e)
		{
		}

		private void panelPlastic08_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Show_MaterailHeader08();
		}

		/// <summary>
		/// Draws tile 09 from MaterialFile[9]. The fonts are rebuilt on every paint from
		/// panelPlastic09's font family.
		/// </summary>
		void Show_MaterailHeader09()
		{
			Graphics Gr = panelPlastic09.CreateGraphics();

			Gr.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[9].ShortName, new Font(panelPlastic09.Font.Name, 12f), new SolidBrush(Color.Black), new Point(5, 10));
			Gr.DrawString(ELRINIA_M5Parameter.MaterialFile[9].SubFamilyName, new Font(panelPlastic09.Font.Name, 8f), new SolidBrush(Color.Black), new Point(3, 35));
			Gr.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[9].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[9].PressureMoldMax) + " 度C", new Font(panelPlastic09.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 54));
			Gr.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[9].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[9].InjectionMoldMax) + " 度C", new Font(panelPlastic09.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 74));

			Gr.Dispose();
		}

		private void panelPlastic09_MouseHover(System.Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Selects tile 09 and sets ChangeMade.
		/// </summary>
		private void panelPlastic09_Click(System.Object sender, EventArgs e)
		{
			// パネルをクリックした
			Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[9].ShortName);
			Show_PlasticParam();
			Reset_PanerColor();
			panelPlastic09.BackColor = ELRINIA_M5Parameter.ColorOnColor;
			ChangeMade = true;
		}
		private void panelPlastic09_DoubleClick(System.Object sender, EventArgs e)
		{
		}

		private void panelPlastic09_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Show_MaterailHeader09();
		}

		/// <summary>
		/// Draws tile 10 from MaterialFile[10], the first two-digit index, which still matches the
		/// panel's number.
		/// </summary>
		void Show_MaterailHeader10()
		{
			Graphics Gr = panelPlastic10.CreateGraphics();

			Gr.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[10].ShortName, new Font(panelPlastic10.Font.Name, 12f), new SolidBrush(Color.Black), new Point(5, 10));
			Gr.DrawString(ELRINIA_M5Parameter.MaterialFile[10].SubFamilyName, new Font(panelPlastic10.Font.Name, 8f), new SolidBrush(Color.Black), new Point(3, 35));
			Gr.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[10].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[10].PressureMoldMax) + " 度C", new Font(panelPlastic10.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 54));
			Gr.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[10].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[10].InjectionMoldMax) + " 度C", new Font(panelPlastic10.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 74));

			Gr.Dispose();
		}

		private void panelPlastic10_MouseHover(System.Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Selects tile 10 by MaterialFile[10].ShortName and highlights panelPlastic10.
		/// </summary>
		private void panelPlastic10_Click(System.Object sender, EventArgs e)
		{
			// パネルをクリックした
			Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[10].ShortName);
			Show_PlasticParam();
			Reset_PanerColor();
			panelPlastic10.BackColor = ELRINIA_M5Parameter.ColorOnColor;
			ChangeMade = true;
		}
		private void panelPlastic10_DoubleClick(System.Object sender, EventArgs e)
		{
		}

		private void panelPlastic10_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Show_MaterailHeader10();
		}

		/// <summary>
		/// Draws tile 11 from MaterialFile[11] onto panelPlastic11.
		/// </summary>
		void Show_MaterailHeader11()
		{
			Graphics Gr = panelPlastic11.CreateGraphics();

			Gr.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[11].ShortName, new Font(panelPlastic11.Font.Name, 12f), new SolidBrush(Color.Black), new Point(5, 10));
			Gr.DrawString(ELRINIA_M5Parameter.MaterialFile[11].SubFamilyName, new Font(panelPlastic11.Font.Name, 8f), new SolidBrush(Color.Black), new Point(3, 35));
			Gr.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[11].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[11].PressureMoldMax) + " 度C", new Font(panelPlastic11.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 54));
			Gr.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[11].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[11].InjectionMoldMax) + " 度C", new Font(panelPlastic11.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 74));

			Gr.Dispose();
		}

		private void panelPlastic11_MouseHover(System.Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Selects tile 11. Show_PlasticParam again runs before the colour reset and the highlight.
		/// </summary>
		private void panelPlastic11_Click(System.Object sender, EventArgs e)
		{
			// パネルをクリックした
			Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[11].ShortName);
			Show_PlasticParam();
			Reset_PanerColor();
			panelPlastic11.BackColor = ELRINIA_M5Parameter.ColorOnColor;
			ChangeMade = true;
		}
		private void panelPlastic11_DoubleClick(System.Object sender, EventArgs e)
		{
		}

		private void panelPlastic11_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Show_MaterailHeader11();
		}

		/// <summary>
		/// Draws tile 12 from MaterialFile[12] onto panelPlastic12.
		/// </summary>
		void Show_MaterailHeader12()
		{
			Graphics Gr = panelPlastic12.CreateGraphics();

			Gr.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[12].ShortName, new Font(panelPlastic12.Font.Name, 12f), new SolidBrush(Color.Black), new Point(5, 10));
			Gr.DrawString(ELRINIA_M5Parameter.MaterialFile[12].SubFamilyName, new Font(panelPlastic12.Font.Name, 8f), new SolidBrush(Color.Black), new Point(3, 35));
			Gr.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[12].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[12].PressureMoldMax) + " 度C", new Font(panelPlastic12.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 54));
			Gr.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[12].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[12].InjectionMoldMax) + " 度C", new Font(panelPlastic12.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 74));

			Gr.Dispose();
		}

		private void panelPlastic12_MouseHover(System.Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Selects tile 12 with matching index and panel.
		/// </summary>
		private void panelPlastic12_Click(System.Object sender, EventArgs e)
		{
			// パネルをクリックした
			Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[12].ShortName);
			Show_PlasticParam();
			Reset_PanerColor();
			panelPlastic12.BackColor = ELRINIA_M5Parameter.ColorOnColor;
			ChangeMade = true;
		}
		private void panelPlastic12_DoubleClick(System.Object sender, EventArgs e)
		{
		}

		private void panelPlastic12_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Show_MaterailHeader12();
		}

		/// <summary>
		/// Draws tile 13 from MaterialFile[13] onto panelPlastic13.
		/// </summary>
		void Show_MaterailHeader13()
		{
			Graphics Gr = panelPlastic13.CreateGraphics();

			Gr.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[13].ShortName, new Font(panelPlastic13.Font.Name, 12f), new SolidBrush(Color.Black), new Point(5, 10));
			Gr.DrawString(ELRINIA_M5Parameter.MaterialFile[13].SubFamilyName, new Font(panelPlastic13.Font.Name, 8f), new SolidBrush(Color.Black), new Point(3, 35));
			Gr.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[13].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[13].PressureMoldMax) + " 度C", new Font(panelPlastic13.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 54));
			Gr.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[13].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[13].InjectionMoldMax) + " 度C", new Font(panelPlastic13.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 74));

			Gr.Dispose();
		}

		private void panelPlastic13_MouseHover(System.Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Selects tile 13 and marks the form as changed.
		/// </summary>
		private void panelPlastic13_Click(System.Object sender, EventArgs e)
		{
			// パネルをクリックした
			Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[13].ShortName);
			Show_PlasticParam();
			Reset_PanerColor();
			panelPlastic13.BackColor = ELRINIA_M5Parameter.ColorOnColor;
			ChangeMade = true;
		}
		private void panelPlastic13_DoubleClick(System.Object sender, EventArgs e)
		{
		}

		private void panelPlastic13_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Show_MaterailHeader13();
		}

		/// <summary>
		/// Draws tile 14 from MaterialFile[14] with the same four-row layout.
		/// </summary>
		void Show_MaterailHeader14()
		{
			Graphics Gr = panelPlastic14.CreateGraphics();

			Gr.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[14].ShortName, new Font(panelPlastic14.Font.Name, 12f), new SolidBrush(Color.Black), new Point(5, 10));
			Gr.DrawString(ELRINIA_M5Parameter.MaterialFile[14].SubFamilyName, new Font(panelPlastic14.Font.Name, 8f), new SolidBrush(Color.Black), new Point(3, 35));
			Gr.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[14].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[14].PressureMoldMax) + " 度C", new Font(panelPlastic14.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 54));
			Gr.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[14].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[14].InjectionMoldMax) + " 度C", new Font(panelPlastic14.Font.Name, 9f), new SolidBrush(Color.Black), new Point(5, 74));

			Gr.Dispose();
		}

		/// <summary>
		/// Empty, so hovering over tile 14 does nothing.
		/// </summary>
		private void panelPlastic14_MouseHover(System.Object sender, EventArgs e)
		{
		}
	}

}

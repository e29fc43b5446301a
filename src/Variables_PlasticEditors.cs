/*
 * Edits the plastic material held in the form's Plastic object, as one page of the Variables form.
 * Each property is shown as a label; clicking it swaps in textboxes or a combo box seeded from
 * Plastic and sets ChangeMade, and Clear_AllBox swaps every property back to its label. Combo box
 * commits write grade values straight into Plastic. The Accept button uses ChangeMade to decide
 * whether to offer saving through the material file system and, when RemoteMaterial is set, to
 * hand Plastic to the selected remote. Both buttons then clear MaterialOn and return to
 * ReturnPage. panelPlastic00 draws a header for the first material file, and clicking it loads
 * that material into Plastic.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GaldeLia
{
	/// <summary>
	/// Variables の概要の説明です。
	/// </summary>
	public partial class Variables : System.Windows.Forms.Form
	{
		//=============================================================
		//= 以下 プラスチック関連ルーチン
		//=============================================================
        private void Clear_AllBox()
        // 絶対パラメータの編集のためのボックスを消去、データとりに戻す
        {
            // Returns every plastic property to display mode: each range property hides its Min
            // and Max textboxes and the "To" label and shows its caption label, and each graded
            // property hides its combo box and shows its label. Only Visible flags change; nothing
            // typed into the textboxes is copied into Plastic or back into the labels here.
            textBoxPlasticFamily.Visible = false;
            labelPlasticFamily.Visible = true;
            textBoxPlasticSubFamily.Visible = false;
            labelPlasticSubFamily.Visible = true;
            // The five product-name textboxes are hidden and their labels shown together, because
            // labelProductName_Click opens all five at once.
            textBoxProductName1.Visible = false;
            textBoxProductName2.Visible = false;
            textBoxProductName3.Visible = false;
            textBoxProductName4.Visible = false;
            textBoxProductName5.Visible = false;
            labelProductName1.Visible = true;
            labelProductName2.Visible = true;
            labelProductName3.Visible = true;
            labelProductName4.Visible = true;
            labelProductName5.Visible = true;
            // From here each numeric property has three controls to hide (Min box, Max box, "To"
            // separator) and one caption label to show, the reverse of what its label click
            // handler does.
            textBoxMoldingPressureMoldTemoMin.Visible = false;
            textBoxMoldingPressureMoldTempMax.Visible = false;
            labelMoldingPressureMoldTempTo.Visible = false;
            labelMoldingPressureMoldTemp.Visible = true;
            textBoxMoldingInjectionMoldTempMin.Visible = false;
            textBoxMoldingInjectionMoldTempMax.Visible = false;
            labelMoldingInjectionMoldTempTo.Visible = false;
            labelMoldingInjectionMoldTemp.Visible = true;
            textBoxMoldingCompressionRateMin.Visible = false;
            textBoxMoldingCompressionRateMax.Visible = false;
            labelMoldingCOmpressionRateTo.Visible = false;
            labelMoldingCompressionRate.Visible = true;
            // Graded properties use a single combo box instead of the textbox pair, so only two
            // controls flip for each.
            comboBoxMoldingMoldability.Visible = false;
            labelMoldingMoldability.Visible = true;
            comboBoxPhysicalClearness.Visible = false;
            labelPhysicalClearness.Visible = true;
            textBoxPhysicalGravityMin.Visible = false;
            textBoxPhysicalGravityMax.Visible = false;
            labelPhysicalGravityTo.Visible = false;
            labelPhysicalGravity.Visible = true;
            textBoxPhysicalCapacityMin.Visible = false;
            textBoxPhysicalCapacityMax.Visible = false;
            labelPhysicalCapacityTo.Visible = false;
            labelPhysicalCapacity.Visible = true;
            textBoxPhysicalDifractionMin.Visible = false;
            textBoxPhysicalDifractionMax.Visible = false;
            labelPhysicalDifractionTo.Visible = false;
            labelPhysicalDifraction.Visible = true;
            textBoxPhysicalAbsorbanceMin.Visible = false;
            textBoxPhysicalAbsorbanceMax.Visible = false;
            labelPhysicalAbsorbanceTo.Visible = false;
            labelPhysicalAbsorbance.Visible = true;
            textBoxMechanicalTensionMin.Visible = false;
            textBoxMechanicalTensionMax.Visible = false;
            labelMechanicalTensionTo.Visible = false;
            labelMechanicalTension.Visible = true;
            textBoxMechanicalExpansionMin.Visible = false;
            textBoxMechanicalExpansionMax.Visible = false;
            labelMechanicalExpansionTo.Visible = false;
            labelMechanicalExpansion.Visible = true;
            textBoxMechanicalElasiticyMin.Visible = false;
            textBoxMechanicalElasiticyMax.Visible = false;
            labelMechanicalElasiticyTo.Visible = false;
            labelMechanicalElasiticy.Visible = true;
            textBoxMechanicalCompressionMin.Visible = false;
            textBoxMechanicalCompressionMax.Visible = false;
            labelMechanicalCompressionTo.Visible = false;
            labelMechanicalCompression.Visible = true;
            textBoxMechanicalBendingMin.Visible = false;
            textBoxMechanicalBendingMax.Visible = false;
            labelMechanicalBendingTo.Visible = false;
            labelMechanicalBending.Visible = true;
            textBoxMechanicalIzotMin.Visible = false;
            textBoxMechanicalIzotMax.Visible = false;
            labelMechanicalIzotTo.Visible = false;
            labelMechanicalIzot.Visible = true;
            textBoxMechanicalHardnessMin.Visible = false;
            textBoxMechanicalHardnessMax.Visible = false;
            labelMechanicalHardnessTo.Visible = false;
            labelMechanicalHardness.Visible = true;
            textBoxThermoConductivityMin.Visible = false;
            textBoxThermoConductivityMax.Visible = false;
            labelThermoConductivityTo.Visible = false;
            labelThermoConductivity.Visible = true;
            textBoxThermoSpecificHeatMin.Visible = false;
            textBoxThermoSpecificHeatMax.Visible = false;
            labelThermoSpecificHeatTo.Visible = false;
            labelThermoSpecificHeat.Visible = true;
            textBoxThermoExpansionMin.Visible = false;
            textBoxThermoExpansionMax.Visible = false;
            labelThermoExpansionTo.Visible = false;
            labelThermoExpansion.Visible = true;
            textBoxThermoHighestTempMin.Visible = false;
            textBoxThermoHighestTempMax.Visible = false;
            labelThermoHighestTempTo.Visible = false;
            labelThermoHighestTemp.Visible = true;
            textBoxThermoDeformTempMin.Visible = false;
            textBoxThermoDeformTempMax.Visible = false;
            labelThermoDeformTempTo.Visible = false;
            labelThermoDeformTemp.Visible = true;
            // The resistance boxes follow the same pattern, even though their click handler fills
            // them in exponent notation rather than with two fixed decimals.
            textBoxElectricResistanceMin.Visible = false;
            textBoxElectricResistanceMax.Visible = false;
            labelElectricResistanceTo.Visible = false;
            labelElectricResistance.Visible = true;
            textBoxElectricIsolationShortMin.Visible = false;
            textBoxElectricIsolationShortMax.Visible = false;
            labelElectricIsolationShortTo.Visible = false;
            labelElectricIsolationShort.Visible = true;
            textBoxElectricIsolationStepMin.Visible = false;
            textBoxElectricIsolationStepMax.Visible = false;
            labelElectricIsolationStepTo.Visible = false;
            labelElectricIsolationStep.Visible = true;
            textBoxElectricDiaElectricMin.Visible = false;
            textBoxElectricDiaElectricMax.Visible = false;
            labelElectricDiaElectricTo.Visible = false;
            labelElectricDiaElectric.Visible = true;
            textBoxElectricAgainstArcMin.Visible = false;
            textBoxElectricAgainstArcMax.Visible = false;
            labelElectricAgainstArcTo.Visible = false;
            labelElectricAgainstArc.Visible = true;
            // The last six pairs are the combo-box properties of the Others and Chemical groups.
            // Their values reach Plastic when a selection is committed, not from any text.
            comboBoxOthersDisColor.Visible = false;
            labelOthersDisColor.Visible = true;
            comboBoxOthersManufactuable.Visible = false;
            labelOtherManufactuable.Visible = true;
            comboBoxChemicalWeakAcid.Visible = false;
            labelChemicalWeakAcid.Visible = true;
            comboBoxChemicalStrongAcid.Visible = false;
            labelChemicalStrongAcid.Visible = true;
            comboBoxChemicalWeakAlcaline.Visible = false;
            labelChemicalWeakAlcaline.Visible = true;
            comboBoxChemicalStrongAlcaline.Visible = false;
            labelChemicalStrongAlcaline.Visible = true;
        }

        /// <summary>
        /// Leaves the plastic page without touching Plastic, ChangeMade or any file. It turns
        /// MaterialOn off, refreshes the buttons through Flash_Buttons, rebuilds the material text
        /// with String_BeetleMaterial and switches the tab control back to ReturnPage.
        /// </summary>
        private void buttonPlasticNegate_Click(object sender, System.EventArgs e)
        // プラスチック関連の設定無視
        {
            MaterialOn = false;
            Flash_Buttons();
            String_BeetleMaterial();
            this.tabControlVariables.SelectTab(ReturnPage);
        }
        /// <summary>
        /// Closes the plastic page and commits Plastic only when ChangeMade is true. The save
        /// prompt and the remote assignment are independent. Answering No skips writing the
        /// material file, but when RemoteMaterial is set the edited Plastic is still given to the
        /// selected remote. If ChangeMade is false, neither happens and the page closes without the
        /// String_BeetleMaterial call that the Negate button makes.
        /// </summary>
        private void buttonPlasticAccept_Click(object sender, System.EventArgs e)
        // プラスチック関連の設定受け入れ
        {
            if (ChangeMade == true)
            {
                if (MessageBox.Show("内容が変更されました。変更した内容を保存しますか？", "プラスチック材料の変更保存", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
                {
                    // This is the overload of Material_File that takes the Plastic object. The
                    // overload taking a short name, used in panelPlastic00_Click, returns a
                    // material instead.
                    ELRINIA_M5FileSystem.Material_File(Plastic);
                }
                if (RemoteMaterial == true)
                {
                    // Selected_Remote indexes the Remote array, so it has to be a valid index
                    // whenever RemoteMaterial is true. After the assignment, the material string
                    // and the detail view are rebuilt to show the new material.
                    ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material = Plastic;
                    String_BeetleMaterial();
                    this.Show_DetailMaterial();
                }
            }
            // Both branches end here, so MaterialOn is cleared and ReturnPage is reselected
            // whether or not anything was saved. ChangeMade keeps its value.
            MaterialOn = false;
            Flash_Buttons();
            this.tabControlVariables.SelectTab(ReturnPage);
        }
        /// <summary>
        /// Puts the family name into edit mode by seeding the textbox from the label's current text
        /// and swapping visibility. ChangeMade is set when the editor opens, before anything is
        /// typed, so merely clicking a label makes Accept ask about saving.
        /// </summary>
        private void labelPlasticFamily_Click(object sender, System.EventArgs e)
        // ファミリーネームにフォーカスした時
        {
            this.textBoxPlasticFamily.Text = this.labelPlasticFamily.Text;
            this.textBoxPlasticFamily.Visible = true;
            this.labelPlasticFamily.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// The same swap for the sub-family name. The textbox starts with the label's text, not
        /// with a value read from Plastic.
        /// </summary>
        private void labelPlasticSubFamily_Click(object sender, System.EventArgs e)
        // サブファミリーネーム
        {
            this.textBoxPlasticSubFamily.Text = this.labelPlasticSubFamily.Text;
            this.textBoxPlasticSubFamily.Visible = true;
            this.labelPlasticSubFamily.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// One handler serves all five product-name labels. Clicking any of them opens all five
        /// textboxes, each seeded with its own label's text.
        /// </summary>
        private void labelProductName_Click(object sender, System.EventArgs e)
        // 商品名にフォーカスした時
        {
            this.textBoxProductName1.Text = this.labelProductName1.Text;
            this.textBoxProductName2.Text = this.labelProductName2.Text;
            this.textBoxProductName3.Text = this.labelProductName3.Text;
            this.textBoxProductName4.Text = this.labelProductName4.Text;
            this.textBoxProductName5.Text = this.labelProductName5.Text;
            this.textBoxProductName1.Visible = true;
            this.textBoxProductName2.Visible = true;
            this.textBoxProductName3.Visible = true;
            this.textBoxProductName4.Visible = true;
            this.textBoxProductName5.Visible = true;
            this.labelProductName1.Visible = false;
            this.labelProductName2.Visible = false;
            this.labelProductName3.Visible = false;
            this.labelProductName4.Visible = false;
            this.labelProductName5.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// This is the pattern every numeric range editor follows. The Min and Max textboxes are
        /// filled from the Minimum and Maximum of the matching range in Plastic, formatted with
        /// "0.00" (12.5 shows as "12.50", 3 as "3.00"). They are shown with the "To" label between
        /// them while the caption label hides, and Clear_AllBox undoes exactly these four
        /// visibility changes.
        /// </summary>
        private void labelPressureMoldTemp_Click(object sender, System.EventArgs e)
        // 圧縮成形の成形温度情報
        {
            this.textBoxMoldingPressureMoldTemoMin.Text = String.Format("{0:0.00}", Plastic.Molding.PresureMoldTemp.Minimum);
            this.textBoxMoldingPressureMoldTempMax.Text = String.Format("{0:0.00}", Plastic.Molding.PresureMoldTemp.Maximum);
            this.textBoxMoldingPressureMoldTemoMin.Visible = true;
            this.textBoxMoldingPressureMoldTempMax.Visible = true;
            this.labelMoldingPressureMoldTempTo.Visible = true;
            this.labelMoldingPressureMoldTemp.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// The same range editor for the injection molding temperature, read from
        /// Plastic.Molding.InjectionMoldTemp.
        /// </summary>
        private void labelInjectionMoldTemp_Click(object sender, System.EventArgs e)
        // 射出成形の成形温度情報
        {
            this.textBoxMoldingInjectionMoldTempMin.Text = String.Format("{0:0.00}", Plastic.Molding.InjectionMoldTemp.Minimum);
            this.textBoxMoldingInjectionMoldTempMax.Text = String.Format("{0:0.00}", Plastic.Molding.InjectionMoldTemp.Maximum);
            this.textBoxMoldingInjectionMoldTempMin.Visible = true;
            this.textBoxMoldingInjectionMoldTempMax.Visible = true;
            this.labelMoldingInjectionMoldTempTo.Visible = true;
            this.labelMoldingInjectionMoldTemp.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Compression ratio range from Plastic.Molding.CompressionRate. Its separator is
        /// labelMoldingCOmpressionRateTo, the same name Clear_AllBox hides.
        /// </summary>
        private void labelMoldingCompressionRate_Click(object sender, System.EventArgs e)
        // 成形圧縮比
        {
            this.textBoxMoldingCompressionRateMin.Text = String.Format("{0:0.00}", Plastic.Molding.CompressionRate.Minimum);
            this.textBoxMoldingCompressionRateMax.Text = String.Format("{0:0.00}", Plastic.Molding.CompressionRate.Maximum);
            this.textBoxMoldingCompressionRateMin.Visible = true;
            this.textBoxMoldingCompressionRateMax.Visible = true;
            this.labelMoldingCOmpressionRateTo.Visible = true;
            this.labelMoldingCompressionRate.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// This is the pattern every graded editor follows. The combo box text is set to the name
        /// BaseData.EnumName_Grade gives for the current Moldability, then the combo replaces the
        /// label. Setting Text in code does not raise SelectionChangeCommitted, so Plastic stays
        /// unchanged until the user picks an item.
        /// </summary>
        private void labelMoldingMoldability_Click(object sender, System.EventArgs e)
        // 成形性
        {
            this.comboBoxMoldingMoldability.Text = BaseData.EnumName_Grade(Plastic.Molding.Moldability);
            this.comboBoxMoldingMoldability.Visible = true;
            this.labelMoldingMoldability.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Raised only when the user makes a selection. The chosen item's string is turned back
        /// into a grade by BaseData.EnumType_Grade and stored in Plastic.Molding.Moldability, so
        /// the item strings must be names EnumType_Grade can convert.
        /// </summary>
        private void comboBoxMoldingMoldability_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Plastic.Molding.Moldability = BaseData.EnumType_Grade(comboBoxMoldingMoldability.Items[comboBoxMoldingMoldability.SelectedIndex].ToString());
            ChangeMade = true;
        }
        /// <summary>
        /// Clearness uses its own name pair in BaseData, EnumName_Clearness and EnumType_Clearness,
        /// rather than the grade pair the other combo boxes share.
        /// </summary>
        private void labelPhysicalClearness_Click(object sender, System.EventArgs e)
        // 透明度
        {
            this.comboBoxPhysicalClearness.Text = BaseData.EnumName_Clearness(Plastic.Physical.Clearness);
            this.comboBoxPhysicalClearness.Visible = true;
            this.labelPhysicalClearness.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Writes the selected clearness into Plastic.Physical, converting the item string with
        /// EnumType_Clearness.
        /// </summary>
        private void comboBoxPhysicalClearness_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Plastic.Physical.Clearness = BaseData.EnumType_Clearness(comboBoxPhysicalClearness.Items[comboBoxPhysicalClearness.SelectedIndex].ToString());
            ChangeMade = true;
        }
        /// <summary>
        /// Specific gravity range from Plastic.Physical.Gravity, each bound with two decimals.
        /// </summary>
        private void labelPhysicalGravity_Click(object sender, System.EventArgs e)
        // 比重
        {
            this.textBoxPhysicalGravityMin.Text = String.Format("{0:0.00}", Plastic.Physical.Gravity.Minimum);
            this.textBoxPhysicalGravityMax.Text = String.Format("{0:0.00}", Plastic.Physical.Gravity.Maximum);
            this.textBoxPhysicalGravityMin.Visible = true;
            this.textBoxPhysicalGravityMax.Visible = true;
            this.labelPhysicalGravityTo.Visible = true;
            this.labelPhysicalGravity.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Capacity range from Plastic.Physical.Capacity.
        /// </summary>
        private void labelPhysicalCapacity_Click(object sender, System.EventArgs e)
        // 容積
        {
            this.textBoxPhysicalCapacityMin.Text = String.Format("{0:0.00}", Plastic.Physical.Capacity.Minimum);
            this.textBoxPhysicalCapacityMax.Text = String.Format("{0:0.00}", Plastic.Physical.Capacity.Maximum);
            this.textBoxPhysicalCapacityMin.Visible = true;
            this.textBoxPhysicalCapacityMax.Visible = true;
            this.labelPhysicalCapacityTo.Visible = true;
            this.labelPhysicalCapacity.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Range from Plastic.Physical.Difraction, edited through the Difraction textboxes.
        /// </summary>
        private void labelPhysicalDifraction_Click(object sender, System.EventArgs e)
        // 屈折率
        {
            this.textBoxPhysicalDifractionMin.Text = String.Format("{0:0.00}", Plastic.Physical.Difraction.Minimum);
            this.textBoxPhysicalDifractionMax.Text = String.Format("{0:0.00}", Plastic.Physical.Difraction.Maximum);
            this.textBoxPhysicalDifractionMin.Visible = true;
            this.textBoxPhysicalDifractionMax.Visible = true;
            this.labelPhysicalDifractionTo.Visible = true;
            this.labelPhysicalDifraction.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Water absorbance range from Plastic.Physical.Absorbance.
        /// </summary>
        private void labelPhysicalAbsorbance_Click(object sender, System.EventArgs e)
        // 吸水性
        {
            this.textBoxPhysicalAbsorbanceMin.Text = String.Format("{0:0.00}", Plastic.Physical.Absorbance.Minimum);
            this.textBoxPhysicalAbsorbanceMax.Text = String.Format("{0:0.00}", Plastic.Physical.Absorbance.Maximum);
            this.textBoxPhysicalAbsorbanceMin.Visible = true;
            this.textBoxPhysicalAbsorbanceMax.Visible = true;
            this.labelPhysicalAbsorbanceTo.Visible = true;
            this.labelPhysicalAbsorbance.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// The mechanical ranges start here. The data member is Plastic.Mechanical.Tention, while
        /// the controls use Tension.
        /// </summary>
        private void labelMechanicalTension_Click(object sender, System.EventArgs e)
        // 引張り応力
        {
            this.textBoxMechanicalTensionMin.Text = String.Format("{0:0.00}", Plastic.Mechanical.Tention.Minimum);
            this.textBoxMechanicalTensionMax.Text = String.Format("{0:0.00}", Plastic.Mechanical.Tention.Maximum);
            this.textBoxMechanicalTensionMin.Visible = true;
            this.textBoxMechanicalTensionMax.Visible = true;
            this.labelMechanicalTensionTo.Visible = true;
            this.labelMechanicalTension.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Elongation range from Plastic.Mechanical.Expansion, which is separate from the Expansion
        /// member of Plastic.Thermo.
        /// </summary>
        private void labelMechanicalExpansion_Click(object sender, System.EventArgs e)
        // 引張り伸度
        {
            this.textBoxMechanicalExpansionMin.Text = String.Format("{0:0.00}", Plastic.Mechanical.Expansion.Minimum);
            this.textBoxMechanicalExpansionMax.Text = String.Format("{0:0.00}", Plastic.Mechanical.Expansion.Maximum);
            this.textBoxMechanicalExpansionMin.Visible = true;
            this.textBoxMechanicalExpansionMax.Visible = true;
            this.labelMechanicalExpansionTo.Visible = true;
            this.labelMechanicalExpansion.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// The controls are named Elasiticy, while the data member is
        /// Plastic.Mechanical.Elasticity.
        /// </summary>
        private void labelMechanicalElasiticy_Click(object sender, System.EventArgs e)
        // 引張り弾性率
        {
            this.textBoxMechanicalElasiticyMin.Text = String.Format("{0:0.00}", Plastic.Mechanical.Elasticity.Minimum);
            this.textBoxMechanicalElasiticyMax.Text = String.Format("{0:0.00}", Plastic.Mechanical.Elasticity.Maximum);
            this.textBoxMechanicalElasiticyMin.Visible = true;
            this.textBoxMechanicalElasiticyMax.Visible = true;
            this.labelMechanicalElasiticyTo.Visible = true;
            this.labelMechanicalElasiticy.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Compression strength range from Plastic.Mechanical.Compression, distinct from the
        /// molding CompressionRate.
        /// </summary>
        private void labelMechanicalCompression_Click(object sender, System.EventArgs e)
        // 圧縮応力
        {
            this.textBoxMechanicalCompressionMin.Text = String.Format("{0:0.00}", Plastic.Mechanical.Compression.Minimum);
            this.textBoxMechanicalCompressionMax.Text = String.Format("{0:0.00}", Plastic.Mechanical.Compression.Maximum);
            this.textBoxMechanicalCompressionMin.Visible = true;
            this.textBoxMechanicalCompressionMax.Visible = true;
            this.labelMechanicalCompressionTo.Visible = true;
            this.labelMechanicalCompression.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Bending range from Plastic.Mechanical.Bending.
        /// </summary>
        private void labelMechanicalBending_Click(object sender, System.EventArgs e)
        // 曲げ特性
        {
            this.textBoxMechanicalBendingMin.Text = String.Format("{0:0.00}", Plastic.Mechanical.Bending.Minimum);
            this.textBoxMechanicalBendingMax.Text = String.Format("{0:0.00}", Plastic.Mechanical.Bending.Maximum);
            this.textBoxMechanicalBendingMin.Visible = true;
            this.textBoxMechanicalBendingMax.Visible = true;
            this.labelMechanicalBendingTo.Visible = true;
            this.labelMechanicalBending.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Range from Plastic.Mechanical.Izot, both bounds shown with two decimals like the other
        /// mechanical values.
        /// </summary>
        private void labelMechanicalIzot_Click(object sender, System.EventArgs e)
        // アイゾット衝撃強さ
        {
            this.textBoxMechanicalIzotMin.Text = String.Format("{0:0.00}", Plastic.Mechanical.Izot.Minimum);
            this.textBoxMechanicalIzotMax.Text = String.Format("{0:0.00}", Plastic.Mechanical.Izot.Maximum);
            this.textBoxMechanicalIzotMin.Visible = true;
            this.textBoxMechanicalIzotMax.Visible = true;
            this.labelMechanicalIzotTo.Visible = true;
            this.labelMechanicalIzot.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Hardness range from Plastic.Mechanical.Hardness.
        /// </summary>
        private void labelMechanicalHardness_Click(object sender, System.EventArgs e)
        // 硬度
        {
            this.textBoxMechanicalHardnessMin.Text = String.Format("{0:0.00}", Plastic.Mechanical.Hardness.Minimum);
            this.textBoxMechanicalHardnessMax.Text = String.Format("{0:0.00}", Plastic.Mechanical.Hardness.Maximum);
            this.textBoxMechanicalHardnessMin.Visible = true;
            this.textBoxMechanicalHardnessMax.Visible = true;
            this.labelMechanicalHardnessTo.Visible = true;
            this.labelMechanicalHardness.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// The thermal group begins with the conductivity range from Plastic.Thermo.Conductivity.
        /// With the fixed "0.00" format, a bound of 0.004 displays as "0.00".
        /// </summary>
        private void labelThermoConductivity_Click(object sender, System.EventArgs e)
        // 熱伝導率
        {
            this.textBoxThermoConductivityMin.Text = String.Format("{0:0.00}", Plastic.Thermo.Conductivity.Minimum);
            this.textBoxThermoConductivityMax.Text = String.Format("{0:0.00}", Plastic.Thermo.Conductivity.Maximum);
            this.textBoxThermoConductivityMin.Visible = true;
            this.textBoxThermoConductivityMax.Visible = true;
            this.labelThermoConductivityTo.Visible = true;
            this.labelThermoConductivity.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Specific heat range from Plastic.Thermo.SpecificHeat.
        /// </summary>
        private void labelThermoSpecificHeat_Click(object sender, System.EventArgs e)
        // 比熱
        {
            this.textBoxThermoSpecificHeatMin.Text = String.Format("{0:0.00}", Plastic.Thermo.SpecificHeat.Minimum);
            this.textBoxThermoSpecificHeatMax.Text = String.Format("{0:0.00}", Plastic.Thermo.SpecificHeat.Maximum);
            this.textBoxThermoSpecificHeatMin.Visible = true;
            this.textBoxThermoSpecificHeatMax.Visible = true;
            this.labelThermoSpecificHeatTo.Visible = true;
            this.labelThermoSpecificHeat.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Thermal expansion coefficient range from Plastic.Thermo.Expansion. Under this format a
        /// coefficient such as 0.00007 shows as "0.00".
        /// </summary>
        private void labelThermoExpansion_Click(object sender, System.EventArgs e)
        // 熱膨張係数
        {
            this.textBoxThermoExpansionMin.Text = String.Format("{0:0.00}", Plastic.Thermo.Expansion.Minimum);
            this.textBoxThermoExpansionMax.Text = String.Format("{0:0.00}", Plastic.Thermo.Expansion.Maximum);
            this.textBoxThermoExpansionMin.Visible = true;
            this.textBoxThermoExpansionMax.Visible = true;
            this.labelThermoExpansionTo.Visible = true;
            this.labelThermoExpansion.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Range from Plastic.Thermo.HighestTemp.
        /// </summary>
        private void labelThermoHighestTemp_Click(object sender, System.EventArgs e)
        // 連続使用温度
        {
            this.textBoxThermoHighestTempMin.Text = String.Format("{0:0.00}", Plastic.Thermo.HighestTemp.Minimum);
            this.textBoxThermoHighestTempMax.Text = String.Format("{0:0.00}", Plastic.Thermo.HighestTemp.Maximum);
            this.textBoxThermoHighestTempMin.Visible = true;
            this.textBoxThermoHighestTempMax.Visible = true;
            this.labelThermoHighestTempTo.Visible = true;
            this.labelThermoHighestTemp.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Range from Plastic.Thermo.DeformTemp.
        /// </summary>
        private void labelThermoDeformTemp_Click(object sender, System.EventArgs e)
        // 荷重たわみ温度
        {
            this.textBoxThermoDeformTempMin.Text = String.Format("{0:0.00}", Plastic.Thermo.DeformTemp.Minimum);
            this.textBoxThermoDeformTempMax.Text = String.Format("{0:0.00}", Plastic.Thermo.DeformTemp.Maximum);
            this.textBoxThermoDeformTempMin.Visible = true;
            this.textBoxThermoDeformTempMax.Visible = true;
            this.labelThermoDeformTempTo.Visible = true;
            this.labelThermoDeformTemp.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Unlike the other ranges, surface resistance is formatted with "E1", exponent form with
        /// one digit after the decimal point. For example, 15000000000000 shows as "1.5E+013" and 0
        /// as "0.0E+000". The data member is spelled Registance.
        /// </summary>
        private void labelElectricResistance_Click(object sender, System.EventArgs e)
        // 表面固有抵抗
        {
            this.textBoxElectricResistanceMin.Text = String.Format("{0:E1}", Plastic.Electric.Registance.Minimum);
            this.textBoxElectricResistanceMax.Text = String.Format("{0:E1}", Plastic.Electric.Registance.Maximum);
            this.textBoxElectricResistanceMin.Visible = true;
            this.textBoxElectricResistanceMax.Visible = true;
            this.labelElectricResistanceTo.Visible = true;
            this.labelElectricResistance.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Short-time insulation breakdown range from Plastic.Electric.IsolationShort, back to the
        /// "0.00" format.
        /// </summary>
        private void labelElectricIsolationShort_Click(object sender, System.EventArgs e)
        // 短時間絶縁破壊の強さ
        {
            this.textBoxElectricIsolationShortMin.Text = String.Format("{0:0.00}", Plastic.Electric.IsolationShort.Minimum);
            this.textBoxElectricIsolationShortMax.Text = String.Format("{0:0.00}", Plastic.Electric.IsolationShort.Maximum);
            this.textBoxElectricIsolationShortMin.Visible = true;
            this.textBoxElectricIsolationShortMax.Visible = true;
            this.labelElectricIsolationShortTo.Visible = true;
            this.labelElectricIsolationShort.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Step insulation breakdown range from Plastic.Electric.IsolationStep.
        /// </summary>
        private void labelElectricIsolationStep_Click(object sender, System.EventArgs e)
        // ステップ絶縁破壊の強さ
        {
            this.textBoxElectricIsolationStepMin.Text = String.Format("{0:0.00}", Plastic.Electric.IsolationStep.Minimum);
            this.textBoxElectricIsolationStepMax.Text = String.Format("{0:0.00}", Plastic.Electric.IsolationStep.Maximum);
            this.textBoxElectricIsolationStepMin.Visible = true;
            this.textBoxElectricIsolationStepMax.Visible = true;
            this.labelElectricIsolationStepTo.Visible = true;
            this.labelElectricIsolationStep.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Dielectric range from Plastic.Electric.DiaElectric.
        /// </summary>
        private void labelElectricDiaElectric_Click(object sender, System.EventArgs e)
        // 誘電率
        {
            this.textBoxElectricDiaElectricMin.Text = String.Format("{0:0.00}", Plastic.Electric.DiaElectric.Minimum);
            this.textBoxElectricDiaElectricMax.Text = String.Format("{0:0.00}", Plastic.Electric.DiaElectric.Maximum);
            this.textBoxElectricDiaElectricMin.Visible = true;
            this.textBoxElectricDiaElectricMax.Visible = true;
            this.labelElectricDiaElectricTo.Visible = true;
            this.labelElectricDiaElectric.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Arc resistance range from Plastic.Electric.AgainstArc. This is the last range editor;
        /// only graded combo boxes follow.
        /// </summary>
        private void labelElectricAgainstArc_Click(object sender, System.EventArgs e)
        // 耐アーク性
        {
            this.textBoxElectricAgainstArcMin.Text = String.Format("{0:0.00}", Plastic.Electric.AgainstArc.Minimum);
            this.textBoxElectricAgainstArcMax.Text = String.Format("{0:0.00}", Plastic.Electric.AgainstArc.Maximum);
            this.textBoxElectricAgainstArcMin.Visible = true;
            this.textBoxElectricAgainstArcMax.Visible = true;
            this.labelElectricAgainstArcTo.Visible = true;
            this.labelElectricAgainstArc.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Discoloration uses the shared grade names and is read from Plastic.Other.DisColor.
        /// </summary>
        private void labelOthersDisColor_Click(object sender, System.EventArgs e)
        // 着色
        {
            this.comboBoxOthersDisColor.Text = BaseData.EnumName_Grade(Plastic.Other.DisColor);
            this.comboBoxOthersDisColor.Visible = true;
            this.labelOthersDisColor.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Stores the chosen grade in Plastic.Other.DisColor. ChangeMade is not touched here;
        /// labelOthersDisColor_Click, which shows this combo box, sets it.
        /// </summary>
        private void comboBoxOthersDisColor_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Plastic.Other.DisColor = BaseData.EnumType_Grade(comboBoxOthersDisColor.Items[comboBoxOthersDisColor.SelectedIndex].ToString());
        }
        /// <summary>
        /// Recycling grade editor, read from Plastic.Other.Manufactualable. The combo box is named
        /// comboBoxOthersManufactuable and the label labelOtherManufactuable.
        /// </summary>
        private void labelOtherManufactuable_Click(object sender, System.EventArgs e)
        // リサイクル
        {
            this.comboBoxOthersManufactuable.Text = BaseData.EnumName_Grade(Plastic.Other.Manufactualable);
            this.comboBoxOthersManufactuable.Visible = true;
            this.labelOtherManufactuable.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Converts the item string with EnumType_Grade and writes the grade into
        /// Plastic.Other.Manufactualable.
        /// </summary>
        private void comboBoxOthersManufactuable_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Plastic.Other.Manufactualable = BaseData.EnumType_Grade(comboBoxOthersManufactuable.Items[comboBoxOthersManufactuable.SelectedIndex].ToString());
        }
        /// <summary>
        /// The chemical resistance group has four graded properties: weak acid, strong acid, weak
        /// alkaline and strong alkaline. Each is edited through the same label-to-combo swap.
        /// </summary>
        private void labelChemicalWeakAcid_Click(object sender, System.EventArgs e)
        // 薬品抵抗弱酸
        {
            this.comboBoxChemicalWeakAcid.Text = BaseData.EnumName_Grade(Plastic.Chemical.WeakAcid);
            this.comboBoxChemicalWeakAcid.Visible = true;
            this.labelChemicalWeakAcid.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Stores the weak acid grade. As with the other Chemical commits, ChangeMade is left to
        /// the label click.
        /// </summary>
        private void comboBoxChemicalWeakAcid_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Plastic.Chemical.WeakAcid = BaseData.EnumType_Grade(comboBoxChemicalWeakAcid.Items[comboBoxChemicalWeakAcid.SelectedIndex].ToString());
        }
        /// <summary>
        /// Strong acid grade from Plastic.Chemical.StrongAcid.
        /// </summary>
        private void labelChemicalStrongAcid_Click(object sender, System.EventArgs e)
        // 薬品抵抗強酸
        {
            this.comboBoxChemicalStrongAcid.Text = BaseData.EnumName_Grade(Plastic.Chemical.StrongAcid);
            this.comboBoxChemicalStrongAcid.Visible = true;
            this.labelChemicalStrongAcid.Visible = false;
            ChangeMade = true;
        }
        /// <summary>
        /// Converts the item string back with EnumType_Grade and stores it in
        /// Plastic.Chemical.StrongAcid.
        /// </summary>
        private void comboBoxChemicalStrongAcid_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Plastic.Chemical.StrongAcid = BaseData.EnumType_Grade(comboBoxChemicalStrongAcid.Items[comboBoxChemicalStrongAcid.SelectedIndex].ToString());
        }

        /// <summary>
        /// Weak alkaline grade from Plastic.Chemical.WeakAlcaline.
        /// </summary>
        private void labelChemicalWeakAlcaline_Click(object sender, System.EventArgs e)
        // 薬品抵抗弱アルカリ
        {
            this.comboBoxChemicalWeakAlcaline.Text = BaseData.EnumName_Grade(Plastic.Chemical.WeakAlcaline);
            this.comboBoxChemicalWeakAlcaline.Visible = true;
            this.labelChemicalWeakAlcaline.Visible = false;
            ChangeMade = true;
        }

        /// <summary>
        /// Stores the weak alkaline grade from the selected item.
        /// </summary>
        private void comboBoxChemicalWeakAlcaline_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Plastic.Chemical.WeakAlcaline = BaseData.EnumType_Grade(comboBoxChemicalWeakAlcaline.Items[comboBoxChemicalWeakAlcaline.SelectedIndex].ToString());
        }
        /// <summary>
        /// Strong alkaline grade from Plastic.Chemical.StrongAlcaline. The event argument here is
        /// named eOthers and, like e in the other handlers, is not used.
        /// </summary>
        private void labelChemicalStrongAlcaline_Click(object sender, System.EventArgs eOthers)
        // 薬品抵抗弱強アルカリ
        {
            this.comboBoxChemicalStrongAlcaline.Text = BaseData.EnumName_Grade(Plastic.Chemical.StrongAlcaline);
            this.comboBoxChemicalStrongAlcaline.Visible = true;
            this.labelChemicalStrongAlcaline.Visible = false;
            ChangeMade = true;
        }

        /// <summary>
        /// Stores the strong alkaline grade; this is the last of the edit handlers.
        /// </summary>
        private void comboBoxChemicalStrongAlcaline_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Plastic.Chemical.StrongAlcaline = BaseData.EnumType_Grade(comboBoxChemicalStrongAlcaline.Items[comboBoxChemicalStrongAlcaline.SelectedIndex].ToString());
        }
        /// <summary>
        /// Sets all eighteen material panels, panelPlastic00 through panelPlastic17, back to the
        /// window background. Because of this, after a click exactly one panel carries the
        /// highlight color.
        /// </summary>
        private void Reset_PanerColor() {
            this.panelPlastic00.BackColor = SystemColors.Window;
            this.panelPlastic01.BackColor = SystemColors.Window;
            this.panelPlastic02.BackColor = SystemColors.Window;
            this.panelPlastic03.BackColor = SystemColors.Window;
            this.panelPlastic04.BackColor = SystemColors.Window;
            this.panelPlastic05.BackColor = SystemColors.Window;
            this.panelPlastic06.BackColor = SystemColors.Window;
            this.panelPlastic07.BackColor = SystemColors.Window;
            this.panelPlastic08.BackColor = SystemColors.Window;
            this.panelPlastic09.BackColor = SystemColors.Window;
            this.panelPlastic10.BackColor = SystemColors.Window;
            this.panelPlastic11.BackColor = SystemColors.Window;
            this.panelPlastic12.BackColor = SystemColors.Window;
            this.panelPlastic13.BackColor = SystemColors.Window;
            this.panelPlastic14.BackColor = SystemColors.Window;
            this.panelPlastic15.BackColor = SystemColors.Window;
            this.panelPlastic16.BackColor = SystemColors.Window;
            this.panelPlastic17.BackColor = SystemColors.Window;
        }
        /// <summary>
        /// Draws a summary of entry 0 of ELRINIA_M5Parameter.MaterialFile onto panelPlastic00, so
        /// MaterialFile needs at least one entry. The short name goes in 12 point at (5, 10) and
        /// the sub-family name in 8 point at (3, 35). The pressure and injection molding ranges,
        /// built by BaseData.String_Range, follow in 9 point at y 54 and 74.
        /// </summary>
        private void Show_MaterailHeader00()
        {
            // The drawing uses a Graphics from CreateGraphics, so it does not persist.
            // panelPlastic00_Paint calls this method on every repaint to put the text back.
            Graphics g = panelPlastic00.CreateGraphics();
            g.DrawString("材料名 " + ELRINIA_M5Parameter.MaterialFile[0].ShortName, new System.Drawing.Font(panelPlastic00.Font.Name, 12), new System.Drawing.SolidBrush(Color.Black), new System.Drawing.PointF(5, 10));
            g.DrawString(ELRINIA_M5Parameter.MaterialFile[0].SubFamilyName, new System.Drawing.Font(panelPlastic00.Font.Name, 8), new System.Drawing.SolidBrush(Color.Black), new System.Drawing.PointF(3, 35));
            g.DrawString("圧力融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[0].PressureMoldMin, ELRINIA_M5Parameter.MaterialFile[0].PressureMoldMax) + " 度C", new System.Drawing.Font(panelPlastic00.Font.Name, 9), new System.Drawing.SolidBrush(Color.Black), new System.Drawing.PointF(5, 54));
            g.DrawString("射出融点:" + BaseData.String_Range(ELRINIA_M5Parameter.MaterialFile[0].InjectionMoldMin, ELRINIA_M5Parameter.MaterialFile[0].InjectionMoldMax) + " 度C", new System.Drawing.Font(panelPlastic00.Font.Name, 9), new System.Drawing.SolidBrush(Color.Black), new System.Drawing.PointF(5, 74));
            // Releases the Graphics obtained from CreateGraphics.
            g.Dispose();
        }

        private void panelPlastic00_MouseHover(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Loads the first material by its short name through ELRINIA_M5FileSystem.Material_File.
        /// It becomes the Plastic that every editor on the page reads and writes, and
        /// Show_PlasticParam then refreshes the page. Colors are reset before the highlight so only
        /// panelPlastic00 keeps ColorOnColor. ChangeMade is set so that Accept offers to save the
        /// loaded material and, when RemoteMaterial is set, gives it to the selected remote.
        /// </summary>
        private void panelPlastic00_Click(object sender, System.EventArgs e)
        {
            this.Plastic = ELRINIA_M5FileSystem.Material_File(ELRINIA_M5Parameter.MaterialFile[0].ShortName);
            this.Show_PlasticParam();
            this.Reset_PanerColor();
            this.panelPlastic00.BackColor = ELRINIA_M5Parameter.ColorOnColor;
            ChangeMade = true;
        }
        private void panelPlastic00_DoubleClick(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Redraws the header each time the panel is painted. Without this, the text drawn by
        /// Show_MaterailHeader00 would vanish whenever the panel repaints.
        /// </summary>
        private void panelPlastic00_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.Show_MaterailHeader00();
        }
    }
}

/*
 * Lays out the material, radio-unit and sensor panels; most edit boxes start hidden.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LPR2430ERAV2;

namespace GaldeLia
{
    public partial class Variables : Form
    {
        private void InitializeComponentPart4()
        {
            this.textBoxDetailMaterialFlowPermittedMax.Name = "textBoxDetailMaterialFlowPermittedMax";
            this.textBoxDetailMaterialFlowPermittedMax.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialFlowPermittedMax.TabIndex = 169;
            this.textBoxDetailMaterialFlowPermittedMax.Visible = false;

            this.labelDetailMaterialFlowPermitted.AutoSize = true;
            this.labelDetailMaterialFlowPermitted.Location = new System.Drawing.Point(26, 189);
            this.labelDetailMaterialFlowPermitted.Name = "labelDetailMaterialFlowPermitted";
            this.labelDetailMaterialFlowPermitted.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMaterialFlowPermitted.TabIndex = 170;
            this.labelDetailMaterialFlowPermitted.Text = "許容限界";
            this.labelDetailMaterialFlowPermitted.Click += new System.EventHandler(this.labelDetailMaterialFlowPermitted_Click);

            this.labelDetailMaterialPressureLowerLimit.AutoSize = true;
            this.labelDetailMaterialPressureLowerLimit.Location = new System.Drawing.Point(88, 94);
            this.labelDetailMaterialPressureLowerLimit.Name = "labelDetailMaterialPressureLowerLimit";
            this.labelDetailMaterialPressureLowerLimit.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialPressureLowerLimit.TabIndex = 168;
            this.labelDetailMaterialPressureLowerLimit.Text = "下限値";
            this.labelDetailMaterialPressureLowerLimit.Visible = false;

            this.labelDetailMaterialPressureUpperLimit.AutoSize = true;
            this.labelDetailMaterialPressureUpperLimit.Location = new System.Drawing.Point(142, 94);
            this.labelDetailMaterialPressureUpperLimit.Name = "labelDetailMaterialPressureUpperLimit";
            this.labelDetailMaterialPressureUpperLimit.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialPressureUpperLimit.TabIndex = 167;
            this.labelDetailMaterialPressureUpperLimit.Text = "上限値";
            this.labelDetailMaterialPressureUpperLimit.Visible = false;

            this.labelDetailMaterialDiePressure.AutoSize = true;
            this.labelDetailMaterialDiePressure.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailMaterialDiePressure.Location = new System.Drawing.Point(15, 95);
            this.labelDetailMaterialDiePressure.Name = "labelDetailMaterialDiePressure";
            this.labelDetailMaterialDiePressure.Size = new System.Drawing.Size(70, 12);
            this.labelDetailMaterialDiePressure.TabIndex = 166;
            this.labelDetailMaterialDiePressure.Text = "成形型圧力";
            this.labelDetailMaterialDiePressure.Click += new System.EventHandler(this.labelDetailMaterialDiePressure_Click);

            this.textBoxDetailMaterialPressureAbsoluteMin.Location = new System.Drawing.Point(85, 135);
            this.textBoxDetailMaterialPressureAbsoluteMin.Name = "textBoxDetailMaterialPressureAbsoluteMin";
            this.textBoxDetailMaterialPressureAbsoluteMin.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialPressureAbsoluteMin.TabIndex = 165;
            this.textBoxDetailMaterialPressureAbsoluteMin.Visible = false;

            this.textBoxDetailMaterialPressureAbsoluteMax.Location = new System.Drawing.Point(141, 135);
            this.textBoxDetailMaterialPressureAbsoluteMax.Name = "textBoxDetailMaterialPressureAbsoluteMax";
            this.textBoxDetailMaterialPressureAbsoluteMax.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialPressureAbsoluteMax.TabIndex = 164;
            this.textBoxDetailMaterialPressureAbsoluteMax.Visible = false;

            this.labelDetailMaterialPressureAbsolute.AutoSize = true;
            this.labelDetailMaterialPressureAbsolute.Location = new System.Drawing.Point(26, 137);
            this.labelDetailMaterialPressureAbsolute.Name = "labelDetailMaterialPressureAbsolute";
            this.labelDetailMaterialPressureAbsolute.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMaterialPressureAbsolute.TabIndex = 163;
            this.labelDetailMaterialPressureAbsolute.Text = "表示限界";
            this.labelDetailMaterialPressureAbsolute.Click += new System.EventHandler(this.labelDetailMaterialPressureAbsolute_Click);

            this.textBoxDetailMaterialPressurePermittedMin.Location = new System.Drawing.Point(85, 112);
            this.textBoxDetailMaterialPressurePermittedMin.Name = "textBoxDetailMaterialPressurePermittedMin";
            this.textBoxDetailMaterialPressurePermittedMin.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialPressurePermittedMin.TabIndex = 162;
            this.textBoxDetailMaterialPressurePermittedMin.Visible = false;

            this.textBoxDetailMaterialPressurePermittedMax.Location = new System.Drawing.Point(141, 112);
            this.textBoxDetailMaterialPressurePermittedMax.Name = "textBoxDetailMaterialPressurePermittedMax";
            this.textBoxDetailMaterialPressurePermittedMax.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialPressurePermittedMax.TabIndex = 160;
            this.textBoxDetailMaterialPressurePermittedMax.Visible = false;

            this.labelDetailMaterialPressurePermitted.AutoSize = true;
            this.labelDetailMaterialPressurePermitted.Location = new System.Drawing.Point(26, 117);
            this.labelDetailMaterialPressurePermitted.Name = "labelDetailMaterialPressurePermitted";
            this.labelDetailMaterialPressurePermitted.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMaterialPressurePermitted.TabIndex = 161;
            this.labelDetailMaterialPressurePermitted.Text = "許容限界";
            this.labelDetailMaterialPressurePermitted.Click += new System.EventHandler(this.labelDetailMaterialPressurePermitted_Click);

            this.labelDetailMaterialTempLowerLimit.AutoSize = true;
            this.labelDetailMaterialTempLowerLimit.Location = new System.Drawing.Point(88, 23);
            this.labelDetailMaterialTempLowerLimit.Name = "labelDetailMaterialTempLowerLimit";
            this.labelDetailMaterialTempLowerLimit.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialTempLowerLimit.TabIndex = 159;
            this.labelDetailMaterialTempLowerLimit.Text = "下限値";
            this.labelDetailMaterialTempLowerLimit.Visible = false;

            this.labelDetailMaterialTempUpperLimit.AutoSize = true;
            this.labelDetailMaterialTempUpperLimit.Location = new System.Drawing.Point(141, 23);
            this.labelDetailMaterialTempUpperLimit.Name = "labelDetailMaterialTempUpperLimit";
            this.labelDetailMaterialTempUpperLimit.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialTempUpperLimit.TabIndex = 158;
            this.labelDetailMaterialTempUpperLimit.Text = "上限値";
            this.labelDetailMaterialTempUpperLimit.Visible = false;

            this.labelDetailMaterialDieTemp.AutoSize = true;
            this.labelDetailMaterialDieTemp.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailMaterialDieTemp.Location = new System.Drawing.Point(15, 24);
            this.labelDetailMaterialDieTemp.Name = "labelDetailMaterialDieTemp";
            this.labelDetailMaterialDieTemp.Size = new System.Drawing.Size(70, 12);
            this.labelDetailMaterialDieTemp.TabIndex = 157;
            this.labelDetailMaterialDieTemp.Text = "成形型温度";
            this.labelDetailMaterialDieTemp.Click += new System.EventHandler(this.labelDetailMaterialDieTemp_Click);

            this.textBoxDetailMaterialTempAbsoluteMin.Location = new System.Drawing.Point(85, 63);
            this.textBoxDetailMaterialTempAbsoluteMin.Name = "textBoxDetailMaterialTempAbsoluteMin";
            this.textBoxDetailMaterialTempAbsoluteMin.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialTempAbsoluteMin.TabIndex = 156;
            this.textBoxDetailMaterialTempAbsoluteMin.Visible = false;

            this.textBoxDetailMaterialTempAbsoluteMax.Location = new System.Drawing.Point(140, 63);
            this.textBoxDetailMaterialTempAbsoluteMax.Name = "textBoxDetailMaterialTempAbsoluteMax";
            this.textBoxDetailMaterialTempAbsoluteMax.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialTempAbsoluteMax.TabIndex = 155;
            this.textBoxDetailMaterialTempAbsoluteMax.Visible = false;

            this.labelDetailMaterialTempAbsolute.AutoSize = true;
            this.labelDetailMaterialTempAbsolute.Location = new System.Drawing.Point(26, 66);
            this.labelDetailMaterialTempAbsolute.Name = "labelDetailMaterialTempAbsolute";
            this.labelDetailMaterialTempAbsolute.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMaterialTempAbsolute.TabIndex = 154;
            this.labelDetailMaterialTempAbsolute.Text = "表示限界";
            this.labelDetailMaterialTempAbsolute.Click += new System.EventHandler(this.labelDetailMaterialTempAbsolute_Click);

            this.textBoxDetailMaterialTempPermittedMin.Location = new System.Drawing.Point(85, 41);
            this.textBoxDetailMaterialTempPermittedMin.Name = "textBoxDetailMaterialTempPermittedMin";
            this.textBoxDetailMaterialTempPermittedMin.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialTempPermittedMin.TabIndex = 153;
            this.textBoxDetailMaterialTempPermittedMin.Visible = false;

            this.textBoxDetailMaterialTempPermittedMax.Location = new System.Drawing.Point(140, 41);
            this.textBoxDetailMaterialTempPermittedMax.Name = "textBoxDetailMaterialTempPermittedMax";
            this.textBoxDetailMaterialTempPermittedMax.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialTempPermittedMax.TabIndex = 151;
            this.textBoxDetailMaterialTempPermittedMax.Visible = false;

            this.labelDetailMaterialTempPermitted.AutoSize = true;
            this.labelDetailMaterialTempPermitted.Location = new System.Drawing.Point(26, 44);
            this.labelDetailMaterialTempPermitted.Name = "labelDetailMaterialTempPermitted";
            this.labelDetailMaterialTempPermitted.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMaterialTempPermitted.TabIndex = 152;
            this.labelDetailMaterialTempPermitted.Text = "許容限界";
            this.labelDetailMaterialTempPermitted.Click += new System.EventHandler(this.labelDetailMaterialTempPermitted_Click);

            this.labelDetailMaterialAgainstArc.AutoSize = true;
            this.labelDetailMaterialAgainstArc.Location = new System.Drawing.Point(220, 364);
            this.labelDetailMaterialAgainstArc.Name = "labelDetailMaterialAgainstArc";
            this.labelDetailMaterialAgainstArc.Size = new System.Drawing.Size(56, 12);
            this.labelDetailMaterialAgainstArc.TabIndex = 175;
            this.labelDetailMaterialAgainstArc.Text = "対アーク性";

            this.labelDetailMaterialDiaelectric.AutoSize = true;
            this.labelDetailMaterialDiaelectric.Location = new System.Drawing.Point(15, 364);
            this.labelDetailMaterialDiaelectric.Name = "labelDetailMaterialDiaelectric";
            this.labelDetailMaterialDiaelectric.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialDiaelectric.TabIndex = 174;
            this.labelDetailMaterialDiaelectric.Text = "誘電率";

            this.labelDetailMaterialIsolationStep.AutoSize = true;
            this.labelDetailMaterialIsolationStep.Location = new System.Drawing.Point(220, 343);
            this.labelDetailMaterialIsolationStep.Name = "labelDetailMaterialIsolationStep";
            this.labelDetailMaterialIsolationStep.Size = new System.Drawing.Size(77, 12);
            this.labelDetailMaterialIsolationStep.TabIndex = 173;
            this.labelDetailMaterialIsolationStep.Text = "絶縁破壊段階";

            this.labelDetailMaterialIsolationShort.AutoSize = true;
            this.labelDetailMaterialIsolationShort.Location = new System.Drawing.Point(15, 343);
            this.labelDetailMaterialIsolationShort.Name = "labelDetailMaterialIsolationShort";
            this.labelDetailMaterialIsolationShort.Size = new System.Drawing.Size(77, 12);
            this.labelDetailMaterialIsolationShort.TabIndex = 172;
            this.labelDetailMaterialIsolationShort.Text = "絶縁破壊強度";

            this.labelDetailMaterialResistance.AutoSize = true;
            this.labelDetailMaterialResistance.Location = new System.Drawing.Point(221, 323);
            this.labelDetailMaterialResistance.Name = "labelDetailMaterialResistance";
            this.labelDetailMaterialResistance.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMaterialResistance.TabIndex = 171;
            this.labelDetailMaterialResistance.Text = "体積抵抗";

            this.labelDetailMaterialElectric.AutoSize = true;
            this.labelDetailMaterialElectric.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailMaterialElectric.Location = new System.Drawing.Point(11, 323);
            this.labelDetailMaterialElectric.Name = "labelDetailMaterialElectric";
            this.labelDetailMaterialElectric.Size = new System.Drawing.Size(70, 12);
            this.labelDetailMaterialElectric.TabIndex = 170;
            this.labelDetailMaterialElectric.Text = "電気的特性";

            this.labelDetailMaterialDeformTemp.AutoSize = true;
            this.labelDetailMaterialDeformTemp.Location = new System.Drawing.Point(220, 301);
            this.labelDetailMaterialDeformTemp.Name = "labelDetailMaterialDeformTemp";
            this.labelDetailMaterialDeformTemp.Size = new System.Drawing.Size(65, 12);
            this.labelDetailMaterialDeformTemp.TabIndex = 169;
            this.labelDetailMaterialDeformTemp.Text = "熱変形温度";

            this.labelDetailMaterialHighestHeat.AutoSize = true;
            this.labelDetailMaterialHighestHeat.Location = new System.Drawing.Point(15, 301);
            this.labelDetailMaterialHighestHeat.Name = "labelDetailMaterialHighestHeat";
            this.labelDetailMaterialHighestHeat.Size = new System.Drawing.Size(77, 12);
            this.labelDetailMaterialHighestHeat.TabIndex = 168;
            this.labelDetailMaterialHighestHeat.Text = "連続耐熱温度";

            this.labelDetailMaterialThermalExpansion.AutoSize = true;
            this.labelDetailMaterialThermalExpansion.Location = new System.Drawing.Point(220, 280);
            this.labelDetailMaterialThermalExpansion.Name = "labelDetailMaterialThermalExpansion";
            this.labelDetailMaterialThermalExpansion.Size = new System.Drawing.Size(65, 12);
            this.labelDetailMaterialThermalExpansion.TabIndex = 167;
            this.labelDetailMaterialThermalExpansion.Text = "熱膨張係数";

            this.labelDetailMaterialSpecificHeat.AutoSize = true;
            this.labelDetailMaterialSpecificHeat.Location = new System.Drawing.Point(15, 280);
            this.labelDetailMaterialSpecificHeat.Name = "labelDetailMaterialSpecificHeat";
            this.labelDetailMaterialSpecificHeat.Size = new System.Drawing.Size(29, 12);
            this.labelDetailMaterialSpecificHeat.TabIndex = 166;
            this.labelDetailMaterialSpecificHeat.Text = "比熱";

            this.labelDetailMaterialConductivity.AutoSize = true;
            this.labelDetailMaterialConductivity.Location = new System.Drawing.Point(221, 260);
            this.labelDetailMaterialConductivity.Name = "labelDetailMaterialConductivity";
            this.labelDetailMaterialConductivity.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMaterialConductivity.TabIndex = 165;
            this.labelDetailMaterialConductivity.Text = "熱伝導率";

            this.labelDetailMaterialThermo.AutoSize = true;
            this.labelDetailMaterialThermo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailMaterialThermo.Location = new System.Drawing.Point(11, 260);
            this.labelDetailMaterialThermo.Name = "labelDetailMaterialThermo";
            this.labelDetailMaterialThermo.Size = new System.Drawing.Size(57, 12);
            this.labelDetailMaterialThermo.TabIndex = 164;
            this.labelDetailMaterialThermo.Text = "熱的特性";

            this.labelDetailMaterialHardness.AutoSize = true;
            this.labelDetailMaterialHardness.Location = new System.Drawing.Point(220, 237);
            this.labelDetailMaterialHardness.Name = "labelDetailMaterialHardness";
            this.labelDetailMaterialHardness.Size = new System.Drawing.Size(81, 12);
            this.labelDetailMaterialHardness.TabIndex = 163;
            this.labelDetailMaterialHardness.Text = "ロックウエル硬度";

            this.labelDetailMaterialIzot.AutoSize = true;
            this.labelDetailMaterialIzot.Location = new System.Drawing.Point(16, 237);
            this.labelDetailMaterialIzot.Name = "labelDetailMaterialIzot";
            this.labelDetailMaterialIzot.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMaterialIzot.TabIndex = 162;
            this.labelDetailMaterialIzot.Text = "衝撃強度";

            this.labelDetailMaterialBending.AutoSize = true;
            this.labelDetailMaterialBending.Location = new System.Drawing.Point(220, 216);
            this.labelDetailMaterialBending.Name = "labelDetailMaterialBending";
            this.labelDetailMaterialBending.Size = new System.Drawing.Size(51, 12);
            this.labelDetailMaterialBending.TabIndex = 161;
            this.labelDetailMaterialBending.Text = "曲げ強度";

            this.labelDetailMaterialCompression.AutoSize = true;
            this.labelDetailMaterialCompression.Location = new System.Drawing.Point(16, 215);
            this.labelDetailMaterialCompression.Name = "labelDetailMaterialCompression";
            this.labelDetailMaterialCompression.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMaterialCompression.TabIndex = 160;
            this.labelDetailMaterialCompression.Text = "圧縮強度";

            this.labelDetailMaterialElasticity.AutoSize = true;
            this.labelDetailMaterialElasticity.Location = new System.Drawing.Point(220, 194);
            this.labelDetailMaterialElasticity.Name = "labelDetailMaterialElasticity";
            this.labelDetailMaterialElasticity.Size = new System.Drawing.Size(65, 12);
            this.labelDetailMaterialElasticity.TabIndex = 159;
            this.labelDetailMaterialElasticity.Text = "引張弾性率";

            this.labelDetailMaterialExpansion.AutoSize = true;
            this.labelDetailMaterialExpansion.Location = new System.Drawing.Point(17, 194);
            this.labelDetailMaterialExpansion.Name = "labelDetailMaterialExpansion";
            this.labelDetailMaterialExpansion.Size = new System.Drawing.Size(39, 12);
            this.labelDetailMaterialExpansion.TabIndex = 158;
            this.labelDetailMaterialExpansion.Text = "伸び率";

            this.labelDetailMaterialTension.AutoSize = true;
            this.labelDetailMaterialTension.Location = new System.Drawing.Point(220, 174);
            this.labelDetailMaterialTension.Name = "labelDetailMaterialTension";
            this.labelDetailMaterialTension.Size = new System.Drawing.Size(69, 12);
            this.labelDetailMaterialTension.TabIndex = 157;
            this.labelDetailMaterialTension.Text = "引っ張り強度";

            this.labelDetailMaterialMechanical.AutoSize = true;
            this.labelDetailMaterialMechanical.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailMaterialMechanical.Location = new System.Drawing.Point(11, 174);
            this.labelDetailMaterialMechanical.Name = "labelDetailMaterialMechanical";
            this.labelDetailMaterialMechanical.Size = new System.Drawing.Size(57, 12);
            this.labelDetailMaterialMechanical.TabIndex = 156;
            this.labelDetailMaterialMechanical.Text = "機械特性";

            this.labelDetailMaterialAbsorbance.AutoSize = true;
            this.labelDetailMaterialAbsorbance.Location = new System.Drawing.Point(220, 153);
            this.labelDetailMaterialAbsorbance.Name = "labelDetailMaterialAbsorbance";
            this.labelDetailMaterialAbsorbance.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialAbsorbance.TabIndex = 155;
            this.labelDetailMaterialAbsorbance.Text = "吸水率";

            this.labelDetailMaterialDifraction.AutoSize = true;
            this.labelDetailMaterialDifraction.Location = new System.Drawing.Point(15, 153);
            this.labelDetailMaterialDifraction.Name = "labelDetailMaterialDifraction";
            this.labelDetailMaterialDifraction.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialDifraction.TabIndex = 154;
            this.labelDetailMaterialDifraction.Text = "屈折率";

            this.labelDetailMaterialCapacity.AutoSize = true;
            this.labelDetailMaterialCapacity.Location = new System.Drawing.Point(220, 132);
            this.labelDetailMaterialCapacity.Name = "labelDetailMaterialCapacity";
            this.labelDetailMaterialCapacity.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialCapacity.TabIndex = 153;
            this.labelDetailMaterialCapacity.Text = "比容積";

            this.labelDetailMaterialGravity.AutoSize = true;
            this.labelDetailMaterialGravity.Location = new System.Drawing.Point(15, 132);
            this.labelDetailMaterialGravity.Name = "labelDetailMaterialGravity";
            this.labelDetailMaterialGravity.Size = new System.Drawing.Size(29, 12);
            this.labelDetailMaterialGravity.TabIndex = 152;
            this.labelDetailMaterialGravity.Text = "比重";

            this.labelDetailMaterialPhysical.AutoSize = true;
            this.labelDetailMaterialPhysical.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailMaterialPhysical.Location = new System.Drawing.Point(11, 117);
            this.labelDetailMaterialPhysical.Name = "labelDetailMaterialPhysical";
            this.labelDetailMaterialPhysical.Size = new System.Drawing.Size(57, 12);
            this.labelDetailMaterialPhysical.TabIndex = 151;
            this.labelDetailMaterialPhysical.Text = "物理特性";

            this.labelDetailMaterialMoldability.AutoSize = true;
            this.labelDetailMaterialMoldability.Location = new System.Drawing.Point(220, 97);
            this.labelDetailMaterialMoldability.Name = "labelDetailMaterialMoldability";
            this.labelDetailMaterialMoldability.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialMoldability.TabIndex = 114;
            this.labelDetailMaterialMoldability.Text = "成形性";

            this.labelDetailMaterialCompressionRate.AutoSize = true;
            this.labelDetailMaterialCompressionRate.Location = new System.Drawing.Point(17, 97);
            this.labelDetailMaterialCompressionRate.Name = "labelDetailMaterialCompressionRate";
            this.labelDetailMaterialCompressionRate.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialCompressionRate.TabIndex = 113;
            this.labelDetailMaterialCompressionRate.Text = "収縮率";

            this.labelDetailMaterialFamilyName.AutoSize = true;
            this.labelDetailMaterialFamilyName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailMaterialFamilyName.Location = new System.Drawing.Point(15, 32);
            this.labelDetailMaterialFamilyName.Name = "labelDetailMaterialFamilyName";
            this.labelDetailMaterialFamilyName.Size = new System.Drawing.Size(86, 12);
            this.labelDetailMaterialFamilyName.TabIndex = 112;
            this.labelDetailMaterialFamilyName.Text = "材料のファミリー";

            this.labelDetailMaterialSHortName.AutoSize = true;
            this.labelDetailMaterialSHortName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailMaterialSHortName.Location = new System.Drawing.Point(205, 10);
            this.labelDetailMaterialSHortName.Name = "labelDetailMaterialSHortName";
            this.labelDetailMaterialSHortName.Size = new System.Drawing.Size(57, 12);
            this.labelDetailMaterialSHortName.TabIndex = 111;
            this.labelDetailMaterialSHortName.Text = "材料短名";

            this.labelDetailMaterialInjectionMoldTemp.AutoSize = true;
            this.labelDetailMaterialInjectionMoldTemp.Location = new System.Drawing.Point(220, 76);
            this.labelDetailMaterialInjectionMoldTemp.Name = "labelDetailMaterialInjectionMoldTemp";
            this.labelDetailMaterialInjectionMoldTemp.Size = new System.Drawing.Size(77, 12);
            this.labelDetailMaterialInjectionMoldTemp.TabIndex = 102;
            this.labelDetailMaterialInjectionMoldTemp.Text = "射出成形温度";

            this.labelDetailMaterialPressureMoldTemp.AutoSize = true;
            this.labelDetailMaterialPressureMoldTemp.Location = new System.Drawing.Point(17, 76);
            this.labelDetailMaterialPressureMoldTemp.Name = "labelDetailMaterialPressureMoldTemp";
            this.labelDetailMaterialPressureMoldTemp.Size = new System.Drawing.Size(77, 12);
            this.labelDetailMaterialPressureMoldTemp.TabIndex = 101;
            this.labelDetailMaterialPressureMoldTemp.Text = "圧力成形温度";

            this.labelDetailMaterialMoldingTemp.AutoSize = true;
            this.labelDetailMaterialMoldingTemp.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailMaterialMoldingTemp.Location = new System.Drawing.Point(12, 55);
            this.labelDetailMaterialMoldingTemp.Name = "labelDetailMaterialMoldingTemp";
            this.labelDetailMaterialMoldingTemp.Size = new System.Drawing.Size(89, 12);
            this.labelDetailMaterialMoldingTemp.TabIndex = 101;
            this.labelDetailMaterialMoldingTemp.Text = "成形温度(度C)";

            this.labelDetailMaterial.AutoSize = true;
            this.labelDetailMaterial.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailMaterial.Location = new System.Drawing.Point(11, 7);
            this.labelDetailMaterial.Name = "labelDetailMaterial";
            this.labelDetailMaterial.Size = new System.Drawing.Size(167, 15);
            this.labelDetailMaterial.TabIndex = 101;
            this.labelDetailMaterial.Text = "成形材料物理特性情報";

            this.buttonDetailSave.Location = new System.Drawing.Point(346, panelPlasticY1);
            this.buttonDetailSave.Name = "buttonDetailSave";
            this.buttonDetailSave.Size = new System.Drawing.Size(102, 52);
            this.buttonDetailSave.TabIndex = 10;
            this.buttonDetailSave.Text = "反映と保存";
            this.buttonDetailSave.UseVisualStyleBackColor = true;
            this.buttonDetailSave.Visible = false;
            this.buttonDetailSave.Click += new System.EventHandler(this.buttonDetailSave_Click);

            this.buttonDetailReplace.Location = new System.Drawing.Point(236, panelPlasticY1);
            this.buttonDetailReplace.Name = "buttonDetailReplace";
            this.buttonDetailReplace.Size = new System.Drawing.Size(102, 52);
            this.buttonDetailReplace.TabIndex = 9;
            this.buttonDetailReplace.Text = "変更反映";
            this.buttonDetailReplace.UseVisualStyleBackColor = true;
            this.buttonDetailReplace.Visible = false;
            this.buttonDetailReplace.Click += new System.EventHandler(this.buttonDetailReplace_Click);

            this.buttonDetailChange.Location = new System.Drawing.Point(6, panelPlasticY1);
            this.buttonDetailChange.Name = "buttonDetailChange";
            this.buttonDetailChange.Size = new System.Drawing.Size(102, 52);
            this.buttonDetailChange.TabIndex = 8;
            this.buttonDetailChange.Text = "内容変更";
            this.buttonDetailChange.UseVisualStyleBackColor = true;
            this.buttonDetailChange.Click += new System.EventHandler(this.buttonDetailChange_Click);

            this.panelDetailRadio.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelDetailRadio.Controls.Add(this.labelDetailRadio);
            this.panelDetailRadio.Controls.Add(this.labelDetailRadioLastLQI);
            this.panelDetailRadio.Controls.Add(this.checkBoxDetailRadioExist);
            this.panelDetailRadio.Controls.Add(this.checkBoxDetailRadioActive);
            this.panelDetailRadio.Controls.Add(this.labelDetailRadioInternalTemp);
            this.panelDetailRadio.Controls.Add(this.labelDetailRadioVoltage);
            this.panelDetailRadio.Controls.Add(this.labelDetailRadioTemp);
            this.panelDetailRadio.Controls.Add(this.labelDetailRadioMAC);
            this.panelDetailRadio.Controls.Add(this.labelDetailRadioAddress);
            this.panelDetailRadio.Location = new System.Drawing.Point(2, 483);
            this.panelDetailRadio.Name = "panelDetailRadio";
            this.panelDetailRadio.Size = new System.Drawing.Size(460, 74);
            this.panelDetailRadio.TabIndex = 7;
            this.panelDetailRadio.Click += new System.EventHandler(this.panelDetailRadio_Click);

            this.labelDetailRadio.AutoSize = true;
            this.labelDetailRadio.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailRadio.Location = new System.Drawing.Point(8, 5);
            this.labelDetailRadio.Name = "labelDetailRadio";
            this.labelDetailRadio.Size = new System.Drawing.Size(103, 15);
            this.labelDetailRadio.TabIndex = 100;
            this.labelDetailRadio.Text = "測定子機情報";

            this.labelDetailRadioLastLQI.AutoSize = true;
            this.labelDetailRadioLastLQI.Location = new System.Drawing.Point(330, 30);
            this.labelDetailRadioLastLQI.Name = "labelDetailRadioLastLQI";
            this.labelDetailRadioLastLQI.Size = new System.Drawing.Size(58, 12);
            this.labelDetailRadioLastLQI.TabIndex = 99;
            this.labelDetailRadioLastLQI.Text = "最終LIQ値";

            this.checkBoxDetailRadioExist.AutoSize = true;
            this.checkBoxDetailRadioExist.Location = new System.Drawing.Point(11, 29);
            this.checkBoxDetailRadioExist.Name = "checkBoxDetailRadioExist";
            this.checkBoxDetailRadioExist.Size = new System.Drawing.Size(128, 16);
            this.checkBoxDetailRadioExist.TabIndex = 98;
            this.checkBoxDetailRadioExist.Text = "ネットワークに存在する";
            this.checkBoxDetailRadioExist.UseVisualStyleBackColor = true;

            this.checkBoxDetailRadioActive.AutoSize = true;
            this.checkBoxDetailRadioActive.Location = new System.Drawing.Point(161, 29);
            this.checkBoxDetailRadioActive.Name = "checkBoxDetailRadioActive";
            this.checkBoxDetailRadioActive.Size = new System.Drawing.Size(122, 16);
            this.checkBoxDetailRadioActive.TabIndex = 94;
            this.checkBoxDetailRadioActive.Text = "ネットワークで稼働中";
            this.checkBoxDetailRadioActive.UseVisualStyleBackColor = true;

            this.labelDetailRadioInternalTemp.AutoSize = true;
            this.labelDetailRadioInternalTemp.Location = new System.Drawing.Point(332, 53);
            this.labelDetailRadioInternalTemp.Name = "labelDetailRadioInternalTemp";
            this.labelDetailRadioInternalTemp.Size = new System.Drawing.Size(53, 12);
            this.labelDetailRadioInternalTemp.TabIndex = 97;
            this.labelDetailRadioInternalTemp.Text = "内部温度";

            this.labelDetailRadioVoltage.AutoSize = true;
            this.labelDetailRadioVoltage.Location = new System.Drawing.Point(160, 53);
            this.labelDetailRadioVoltage.Name = "labelDetailRadioVoltage";
            this.labelDetailRadioVoltage.Size = new System.Drawing.Size(53, 12);
            this.labelDetailRadioVoltage.TabIndex = 97;
            this.labelDetailRadioVoltage.Text = "電源電圧";

            this.labelDetailRadioTemp.AutoSize = true;
            this.labelDetailRadioTemp.Location = new System.Drawing.Point(9, 53);
            this.labelDetailRadioTemp.Name = "labelDetailRadioTemp";
            this.labelDetailRadioTemp.Size = new System.Drawing.Size(53, 12);
            this.labelDetailRadioTemp.TabIndex = 96;
            this.labelDetailRadioTemp.Text = "内部温度";

            this.labelDetailRadioMAC.AutoSize = true;
            this.labelDetailRadioMAC.Location = new System.Drawing.Point(160, 11);
            this.labelDetailRadioMAC.Name = "labelDetailRadioMAC";
            this.labelDetailRadioMAC.Size = new System.Drawing.Size(53, 12);
            this.labelDetailRadioMAC.TabIndex = 95;
            this.labelDetailRadioMAC.Text = "製造番号";

            this.labelDetailRadioAddress.AutoSize = true;
            this.labelDetailRadioAddress.Location = new System.Drawing.Point(330, 11);
            this.labelDetailRadioAddress.Name = "labelDetailRadioAddress";
            this.labelDetailRadioAddress.Size = new System.Drawing.Size(65, 12);
            this.labelDetailRadioAddress.TabIndex = 94;
            this.labelDetailRadioAddress.Text = "子機アドレス";

            this.panelDetailSensor3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelDetailSensor3.Controls.Add(this.comboBoxDetailSensor3ScanTimeSeconds);
            this.panelDetailSensor3.Controls.Add(this.comboBoxDetailSensor3ScanTimeMinutes);
            this.panelDetailSensor3.Controls.Add(this.comboBoxDetailSensor3Method);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3Method);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3ScanTimeSecond);
            this.panelDetailSensor3.Controls.Add(this.checkBoxDetailSensor3Active);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3ScanTimeMinute);
            this.panelDetailSensor3.Controls.Add(this.comboBoxDetailSensor3);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3ScanTime);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3LastCalibrated);
            this.panelDetailSensor3.Controls.Add(this.textBoxDetailSensor3ScanTimeSecond);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3CalibA);
            this.panelDetailSensor3.Controls.Add(this.textBoxDetailSensor3ScanTimeMinute);
            this.panelDetailSensor3.Controls.Add(this.textBoxDetailSensor3CalibA);
            this.panelDetailSensor3.Controls.Add(this.textBoxDetailSensor3CalibB);
            this.panelDetailSensor3.Controls.Add(this.textBoxDetailSensor3Info);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3Info);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3CalibB);
            this.panelDetailSensor3.Controls.Add(this.textBoxDetailSensor3ADCB);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3);
            this.panelDetailSensor3.Controls.Add(this.textBoxDetailSensor3ADCA);
            this.panelDetailSensor3.Controls.Add(this.textBoxDetailSensor3PermittedMax);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3ADCB);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3PermittedMax);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3PermittedMin);
            this.panelDetailSensor3.Controls.Add(this.textBoxDetailSensor3PermittedMin);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3ADCA);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3AbsoluteMax);
            this.panelDetailSensor3.Controls.Add(this.textBoxDetailSensor3Displacement);
            this.panelDetailSensor3.Controls.Add(this.textBoxDetailSensor3AbsoluteMax);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3Displacement);
            this.panelDetailSensor3.Controls.Add(this.textBoxDetailSensor3MaxAngle);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3AbsoluteMin);
            this.panelDetailSensor3.Controls.Add(this.textBoxDetailSensor3AbsoluteMin);
            this.panelDetailSensor3.Controls.Add(this.labelDetailSensor3MaxAngle);
            this.panelDetailSensor3.Location = new System.Drawing.Point(466, 412);
            this.panelDetailSensor3.Name = "panelDetailSensor3";
            this.panelDetailSensor3.Size = new System.Drawing.Size(365, 201);
            this.panelDetailSensor3.TabIndex = 6;
            this.panelDetailSensor3.Click += new System.EventHandler(this.panelDetailSensor3_Click);
            this.panelDetailSensor3.DoubleClick += new System.EventHandler(this.panelDetailSensor3_DoubleClick);

            this.comboBoxDetailSensor3ScanTimeSeconds.FormattingEnabled = true;
            this.comboBoxDetailSensor3ScanTimeSeconds.Location = new System.Drawing.Point(SizeItemX, 176);
            this.comboBoxDetailSensor3ScanTimeSeconds.Name = "comboBoxDetailSensor3ScanTimeSeconds";
            this.comboBoxDetailSensor3ScanTimeSeconds.Size = new System.Drawing.Size(48, 20);
            this.comboBoxDetailSensor3ScanTimeSeconds.TabIndex = 114;
            this.comboBoxDetailSensor3ScanTimeSeconds.Visible = false;
            this.comboBoxDetailSensor3ScanTimeSeconds.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailSensor3ScanTimeSeconds_SelectionChangeCommitted);

            this.comboBoxDetailSensor3ScanTimeMinutes.FormattingEnabled = true;
            this.comboBoxDetailSensor3ScanTimeMinutes.Location = new System.Drawing.Point(71, 177);
            this.comboBoxDetailSensor3ScanTimeMinutes.Name = "comboBoxDetailSensor3ScanTimeMinutes";
            this.comboBoxDetailSensor3ScanTimeMinutes.Size = new System.Drawing.Size(48, 20);
            this.comboBoxDetailSensor3ScanTimeMinutes.TabIndex = 114;
            this.comboBoxDetailSensor3ScanTimeMinutes.Visible = false;
            this.comboBoxDetailSensor3ScanTimeMinutes.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailSensor3ScanTimeMinutes_SelectionChangeCommitted);

            this.comboBoxDetailSensor3Method.FormattingEnabled = true;
            this.comboBoxDetailSensor3Method.Location = new System.Drawing.Point(259, 175);
            this.comboBoxDetailSensor3Method.Name = "comboBoxDetailSensor3Method";
            this.comboBoxDetailSensor3Method.Size = new System.Drawing.Size(99, 20);
            this.comboBoxDetailSensor3Method.TabIndex = 112;
            this.comboBoxDetailSensor3Method.Visible = false;
            this.comboBoxDetailSensor3Method.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailSensor3Method_SelectionChangeCommitted);

            this.labelDetailSensor3Method.AutoSize = true;
            this.labelDetailSensor3Method.Location = new System.Drawing.Point(201, 180);
            this.labelDetailSensor3Method.Name = "labelDetailSensor3Method";
            this.labelDetailSensor3Method.Size = new System.Drawing.Size(53, 12);
            this.labelDetailSensor3Method.TabIndex = 112;
            this.labelDetailSensor3Method.Text = "測定方法";
            this.labelDetailSensor3Method.Click += new System.EventHandler(this.labelDetailSensor3Method_Click);

            this.labelDetailSensor3ScanTimeSecond.AutoSize = true;
            this.labelDetailSensor3ScanTimeSecond.Location = new System.Drawing.Point(177, 180);
            this.labelDetailSensor3ScanTimeSecond.Name = "labelDetailSensor3ScanTimeSecond";
            this.labelDetailSensor3ScanTimeSecond.Size = new System.Drawing.Size(17, 12);
            this.labelDetailSensor3ScanTimeSecond.TabIndex = 113;
            this.labelDetailSensor3ScanTimeSecond.Text = "秒";

            this.checkBoxDetailSensor3Active.AutoSize = true;
            this.checkBoxDetailSensor3Active.Location = new System.Drawing.Point(10, 33);
            this.checkBoxDetailSensor3Active.Name = "checkBoxDetailSensor3Active";
            this.checkBoxDetailSensor3Active.Size = new System.Drawing.Size(60, 16);
            this.checkBoxDetailSensor3Active.TabIndex = 93;
            this.checkBoxDetailSensor3Active.Text = "稼働中";
            this.checkBoxDetailSensor3Active.UseVisualStyleBackColor = true;
            this.checkBoxDetailSensor3Active.Click += new System.EventHandler(this.checkBoxDetailSensor3Active_Click);

            this.labelDetailSensor3ScanTimeMinute.AutoSize = true;
            this.labelDetailSensor3ScanTimeMinute.Location = new System.Drawing.Point(118, 180);
            this.labelDetailSensor3ScanTimeMinute.Name = "labelDetailSensor3ScanTimeMinute";
            this.labelDetailSensor3ScanTimeMinute.Size = new System.Drawing.Size(17, 12);
            this.labelDetailSensor3ScanTimeMinute.TabIndex = 114;
            this.labelDetailSensor3ScanTimeMinute.Text = "分";

            this.comboBoxDetailSensor3.FormattingEnabled = true;
            this.comboBoxDetailSensor3.Location = new System.Drawing.Point(7, 6);
            this.comboBoxDetailSensor3.Name = "comboBoxDetailSensor3";
            this.comboBoxDetailSensor3.Size = new System.Drawing.Size(109, 20);
            this.comboBoxDetailSensor3.TabIndex = 93;
            this.comboBoxDetailSensor3.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailSensor3_SelectionChangeCommitted);

            this.labelDetailSensor3ScanTime.AutoSize = true;
            this.labelDetailSensor3ScanTime.Location = new System.Drawing.Point(11, 179);
            this.labelDetailSensor3ScanTime.Name = "labelDetailSensor3ScanTime";
            this.labelDetailSensor3ScanTime.Size = new System.Drawing.Size(53, 12);
            this.labelDetailSensor3ScanTime.TabIndex = 112;
            this.labelDetailSensor3ScanTime.Text = "測定時間";
            this.labelDetailSensor3ScanTime.Click += new System.EventHandler(this.labelDetailSensor3ScanTime_Click);
            this.labelDetailSensor3ScanTime.DoubleClick += new System.EventHandler(this.labelDetailSensor3ScanTime_DoubleClick);

            this.labelDetailSensor3LastCalibrated.AutoSize = true;
            this.labelDetailSensor3LastCalibrated.Location = new System.Drawing.Point(201, 33);
            this.labelDetailSensor3LastCalibrated.Name = "labelDetailSensor3LastCalibrated";
            this.labelDetailSensor3LastCalibrated.Size = new System.Drawing.Size(65, 12);
            this.labelDetailSensor3LastCalibrated.TabIndex = 92;
            this.labelDetailSensor3LastCalibrated.Text = "最終校正日";

            this.textBoxDetailSensor3ScanTimeSecond.Location = new System.Drawing.Point(141, 176);
            this.textBoxDetailSensor3ScanTimeSecond.Name = "textBoxDetailSensor3ScanTimeSecond";
            this.textBoxDetailSensor3ScanTimeSecond.Size = new System.Drawing.Size(31, 19);
            this.textBoxDetailSensor3ScanTimeSecond.TabIndex = 111;
            this.textBoxDetailSensor3ScanTimeSecond.Visible = false;

            this.labelDetailSensor3CalibA.AutoSize = true;
            this.labelDetailSensor3CalibA.Location = new System.Drawing.Point(10, 155);
            this.labelDetailSensor3CalibA.Name = "labelDetailSensor3CalibA";
            this.labelDetailSensor3CalibA.Size = new System.Drawing.Size(61, 12);
            this.labelDetailSensor3CalibA.TabIndex = 85;
            this.labelDetailSensor3CalibA.Text = "検量線A値";
            this.labelDetailSensor3CalibA.Click += new System.EventHandler(this.labelDetailSensor3CalibA_Click);

            this.textBoxDetailSensor3ScanTimeMinute.Location = new System.Drawing.Point(83, 176);
            this.textBoxDetailSensor3ScanTimeMinute.Name = "textBoxDetailSensor3ScanTimeMinute";
            this.textBoxDetailSensor3ScanTimeMinute.Size = new System.Drawing.Size(31, 19);
            this.textBoxDetailSensor3ScanTimeMinute.TabIndex = 110;
            this.textBoxDetailSensor3ScanTimeMinute.Visible = false;

            this.textBoxDetailSensor3CalibA.Location = new System.Drawing.Point(80, 152);
            this.textBoxDetailSensor3CalibA.Name = "textBoxDetailSensor3CalibA";
            this.textBoxDetailSensor3CalibA.Size = new System.Drawing.Size(78, 19);
            this.textBoxDetailSensor3CalibA.TabIndex = 89;
            this.textBoxDetailSensor3CalibA.Visible = false;

            this.textBoxDetailSensor3CalibB.Location = new System.Drawing.Point(270, 152);
            this.textBoxDetailSensor3CalibB.Name = "textBoxDetailSensor3CalibB";
            this.textBoxDetailSensor3CalibB.Size = new System.Drawing.Size(65, 19);
            this.textBoxDetailSensor3CalibB.TabIndex = 90;
            this.textBoxDetailSensor3CalibB.Visible = false;

            this.textBoxDetailSensor3Info.Location = new System.Drawing.Point(184, 6);
            this.textBoxDetailSensor3Info.Name = "textBoxDetailSensor3Info";
            this.textBoxDetailSensor3Info.Size = new System.Drawing.Size(170, 19);
            this.textBoxDetailSensor3Info.TabIndex = 91;
            this.textBoxDetailSensor3Info.Visible = false;

            this.labelDetailSensor3Info.AutoSize = true;
            this.labelDetailSensor3Info.Location = new System.Drawing.Point(113, 9);
            this.labelDetailSensor3Info.Name = "labelDetailSensor3Info";
            this.labelDetailSensor3Info.Size = new System.Drawing.Size(68, 12);
            this.labelDetailSensor3Info.TabIndex = 72;
            this.labelDetailSensor3Info.Text = "センサー情報";
            this.labelDetailSensor3Info.Click += new System.EventHandler(this.labelDetailSensor3Info_Click);

            this.labelDetailSensor3CalibB.AutoSize = true;
            this.labelDetailSensor3CalibB.Location = new System.Drawing.Point(201, 155);
            this.labelDetailSensor3CalibB.Name = "labelDetailSensor3CalibB";
            this.labelDetailSensor3CalibB.Size = new System.Drawing.Size(61, 12);
            this.labelDetailSensor3CalibB.TabIndex = 86;
            this.labelDetailSensor3CalibB.Text = "検量線B値";
            this.labelDetailSensor3CalibB.Click += new System.EventHandler(this.labelDetailSensor3CalibB_Click);

            this.textBoxDetailSensor3ADCB.Location = new System.Drawing.Point(259, 127);
            this.textBoxDetailSensor3ADCB.Name = "textBoxDetailSensor3ADCB";
            this.textBoxDetailSensor3ADCB.Size = new System.Drawing.Size(95, 19);
            this.textBoxDetailSensor3ADCB.TabIndex = 88;
            this.textBoxDetailSensor3ADCB.Visible = false;

            this.labelDetailSensor3.AutoSize = true;
            this.labelDetailSensor3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDetailSensor3.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailSensor3.Location = new System.Drawing.Point(7, 6);
            this.labelDetailSensor3.Name = "labelDetailSensor3";
            this.labelDetailSensor3.Size = new System.Drawing.Size(87, 17);
            this.labelDetailSensor3.TabIndex = 69;
            this.labelDetailSensor3.Text = "第３センサー";
            this.labelDetailSensor3.Click += new System.EventHandler(this.labelDetailSensor3_Click);

            this.textBoxDetailSensor3ADCA.Location = new System.Drawing.Point(66, 127);
            this.textBoxDetailSensor3ADCA.Name = "textBoxDetailSensor3ADCA";
            this.textBoxDetailSensor3ADCA.Size = new System.Drawing.Size(112, 19);
            this.textBoxDetailSensor3ADCA.TabIndex = 87;
            this.textBoxDetailSensor3ADCA.Visible = false;

            this.textBoxDetailSensor3PermittedMax.Location = new System.Drawing.Point(80, 54);
            this.textBoxDetailSensor3PermittedMax.Name = "textBoxDetailSensor3PermittedMax";
            this.textBoxDetailSensor3PermittedMax.Size = new System.Drawing.Size(52, 19);
            this.textBoxDetailSensor3PermittedMax.TabIndex = 75;
            this.textBoxDetailSensor3PermittedMax.Visible = false;

            this.labelDetailSensor3ADCB.AutoSize = true;
            this.labelDetailSensor3ADCB.Location = new System.Drawing.Point(201, 133);
            this.labelDetailSensor3ADCB.Name = "labelDetailSensor3ADCB";
            this.labelDetailSensor3ADCB.Size = new System.Drawing.Size(55, 12);
            this.labelDetailSensor3ADCB.TabIndex = 84;
            this.labelDetailSensor3ADCB.Text = "ADC-B値";
            this.labelDetailSensor3ADCB.Click += new System.EventHandler(this.labelDetailSensor3ADCB_Click);

            this.labelDetailSensor3PermittedMax.AutoSize = true;
            this.labelDetailSensor3PermittedMax.Location = new System.Drawing.Point(10, 57);
            this.labelDetailSensor3PermittedMax.Name = "labelDetailSensor3PermittedMax";
            this.labelDetailSensor3PermittedMax.Size = new System.Drawing.Size(65, 12);
            this.labelDetailSensor3PermittedMax.TabIndex = 70;
            this.labelDetailSensor3PermittedMax.Text = "許容最大値";
            this.labelDetailSensor3PermittedMax.Click += new System.EventHandler(this.labelDetailSensor3PermittedMax_Click);

            this.labelDetailSensor3PermittedMin.AutoSize = true;
            this.labelDetailSensor3PermittedMin.Location = new System.Drawing.Point(201, 57);
            this.labelDetailSensor3PermittedMin.Name = "labelDetailSensor3PermittedMin";
            this.labelDetailSensor3PermittedMin.Size = new System.Drawing.Size(65, 12);
            this.labelDetailSensor3PermittedMin.TabIndex = 71;
            this.labelDetailSensor3PermittedMin.Text = "許容最小値";
            this.labelDetailSensor3PermittedMin.Click += new System.EventHandler(this.labelDetailSensor3PermittedMin_Click);

            this.textBoxDetailSensor3PermittedMin.Location = new System.Drawing.Point(270, 54);
            this.textBoxDetailSensor3PermittedMin.Name = "textBoxDetailSensor3PermittedMin";
            this.textBoxDetailSensor3PermittedMin.Size = new System.Drawing.Size(52, 19);
            this.textBoxDetailSensor3PermittedMin.TabIndex = 76;
            this.textBoxDetailSensor3PermittedMin.Visible = false;

            this.labelDetailSensor3ADCA.AutoSize = true;
            this.labelDetailSensor3ADCA.Location = new System.Drawing.Point(10, StepItemX);
            this.labelDetailSensor3ADCA.Name = "labelDetailSensor3ADCA";
            this.labelDetailSensor3ADCA.Size = new System.Drawing.Size(55, 12);
            this.labelDetailSensor3ADCA.TabIndex = 83;
            this.labelDetailSensor3ADCA.Text = "ADC-A値";
            this.labelDetailSensor3ADCA.Click += new System.EventHandler(this.labelDetailSensor3ADCA_Click);

            this.labelDetailSensor3AbsoluteMax.AutoSize = true;
            this.labelDetailSensor3AbsoluteMax.Location = new System.Drawing.Point(10, 82);
            this.labelDetailSensor3AbsoluteMax.Name = "labelDetailSensor3AbsoluteMax";
            this.labelDetailSensor3AbsoluteMax.Size = new System.Drawing.Size(65, 12);
            this.labelDetailSensor3AbsoluteMax.TabIndex = 74;
            this.labelDetailSensor3AbsoluteMax.Text = "表示最大値";
            this.labelDetailSensor3AbsoluteMax.Click += new System.EventHandler(this.labelDetailSensor3AbsoluteMax_Click);

            this.textBoxDetailSensor3Displacement.Location = new System.Drawing.Point(270, 103);
            this.textBoxDetailSensor3Displacement.Name = "textBoxDetailSensor3Displacement";
            this.textBoxDetailSensor3Displacement.Size = new System.Drawing.Size(52, 19);
            this.textBoxDetailSensor3Displacement.TabIndex = 82;
            this.textBoxDetailSensor3Displacement.Visible = false;

            this.textBoxDetailSensor3AbsoluteMax.Location = new System.Drawing.Point(80, 79);
            this.textBoxDetailSensor3AbsoluteMax.Name = "textBoxDetailSensor3AbsoluteMax";
            this.textBoxDetailSensor3AbsoluteMax.Size = new System.Drawing.Size(52, 19);
            this.textBoxDetailSensor3AbsoluteMax.TabIndex = 78;
            this.textBoxDetailSensor3AbsoluteMax.Visible = false;

            this.labelDetailSensor3Displacement.AutoSize = true;
            this.labelDetailSensor3Displacement.Location = new System.Drawing.Point(201, 106);
            this.labelDetailSensor3Displacement.Name = "labelDetailSensor3Displacement";
            this.labelDetailSensor3Displacement.Size = new System.Drawing.Size(65, 12);
            this.labelDetailSensor3Displacement.TabIndex = 80;
            this.labelDetailSensor3Displacement.Text = "許容変異量";
            this.labelDetailSensor3Displacement.Click += new System.EventHandler(this.labelDetailSensor3Displacement_Click);

            this.textBoxDetailSensor3MaxAngle.Location = new System.Drawing.Point(80, 103);
            this.textBoxDetailSensor3MaxAngle.Name = "textBoxDetailSensor3MaxAngle";
            this.textBoxDetailSensor3MaxAngle.Size = new System.Drawing.Size(52, 19);
            this.textBoxDetailSensor3MaxAngle.TabIndex = 81;
            this.textBoxDetailSensor3MaxAngle.Visible = false;

            this.labelDetailSensor3AbsoluteMin.AutoSize = true;
            this.labelDetailSensor3AbsoluteMin.Location = new System.Drawing.Point(201, 82);
            this.labelDetailSensor3AbsoluteMin.Name = "labelDetailSensor3AbsoluteMin";
            this.labelDetailSensor3AbsoluteMin.Size = new System.Drawing.Size(65, 12);
            this.labelDetailSensor3AbsoluteMin.TabIndex = 73;
            this.labelDetailSensor3AbsoluteMin.Text = "表示最小値";
            this.labelDetailSensor3AbsoluteMin.Click += new System.EventHandler(this.labelDetailSensor3AbsoluteMin_Click);

            this.textBoxDetailSensor3AbsoluteMin.Location = new System.Drawing.Point(270, 79);
            this.textBoxDetailSensor3AbsoluteMin.Name = "textBoxDetailSensor3AbsoluteMin";
            this.textBoxDetailSensor3AbsoluteMin.Size = new System.Drawing.Size(52, 19);
            this.textBoxDetailSensor3AbsoluteMin.TabIndex = 77;
            this.textBoxDetailSensor3AbsoluteMin.Visible = false;

            this.labelDetailSensor3MaxAngle.AutoSize = true;
            this.labelDetailSensor3MaxAngle.Location = new System.Drawing.Point(10, 106);
            this.labelDetailSensor3MaxAngle.Name = "labelDetailSensor3MaxAngle";
            this.labelDetailSensor3MaxAngle.Size = new System.Drawing.Size(65, 12);
            this.labelDetailSensor3MaxAngle.TabIndex = 79;
            this.labelDetailSensor3MaxAngle.Text = "許容最大角";
            this.labelDetailSensor3MaxAngle.Click += new System.EventHandler(this.labelDetailSensor3MaxAngle_Click);

            this.panelDetailSensor2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelDetailSensor2.Controls.Add(this.comboBoxDetailSensor2ScanTimeSeconds);
            this.panelDetailSensor2.Controls.Add(this.comboBoxDetailSensor2ScanTimeMinutes);
            this.panelDetailSensor2.Controls.Add(this.comboBoxDetailSensor2Method);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2Method);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2ScanTimeSecond);
            this.panelDetailSensor2.Controls.Add(this.checkBoxDetailSensor2Active);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2ScanTimeMinute);
            this.panelDetailSensor2.Controls.Add(this.comboBoxDetailSensor2);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2ScanTime);
            this.panelDetailSensor2.Controls.Add(this.textBoxDetailSensor2ScanTimeSecond);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2LastCalibrated);
            this.panelDetailSensor2.Controls.Add(this.textBoxDetailSensor2ScanTimeMinute);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2CalibA);
            this.panelDetailSensor2.Controls.Add(this.textBoxDetailSensor2CalibA);
            this.panelDetailSensor2.Controls.Add(this.textBoxDetailSensor2CalibB);
            this.panelDetailSensor2.Controls.Add(this.textBoxDetailSensor2Info);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2Info);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2CalibB);
            this.panelDetailSensor2.Controls.Add(this.textBoxDetailSensor2ADCB);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2);
            this.panelDetailSensor2.Controls.Add(this.textBoxDetailSensor2ADCA);
            this.panelDetailSensor2.Controls.Add(this.textBoxDetailSensor2PermittedMax);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2ADCB);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2PermittedMax);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2PermittedMin);
            this.panelDetailSensor2.Controls.Add(this.textBoxDetailSensor2PermittedMin);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2ADCA);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2AbsoluteMax);
            this.panelDetailSensor2.Controls.Add(this.textBoxDetailSensor2Displacement);
            this.panelDetailSensor2.Controls.Add(this.textBoxDetailSensor2AbsoluteMax);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2Displacement);
            this.panelDetailSensor2.Controls.Add(this.textBoxDetailSensor2MaxAngle);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2AbsoluteMin);
            this.panelDetailSensor2.Controls.Add(this.textBoxDetailSensor2AbsoluteMin);
            this.panelDetailSensor2.Controls.Add(this.labelDetailSensor2MaxAngle);
            this.panelDetailSensor2.Location = new System.Drawing.Point(466, 207);
            this.panelDetailSensor2.Name = "panelDetailSensor2";
            this.panelDetailSensor2.Size = new System.Drawing.Size(365, 201);
            this.panelDetailSensor2.TabIndex = 6;
            this.panelDetailSensor2.Click += new System.EventHandler(this.panelDetailSensor2_Click);
            this.panelDetailSensor2.DoubleClick += new System.EventHandler(this.panelDetailSensor2_DoubleClick);

            this.comboBoxDetailSensor2ScanTimeSeconds.FormattingEnabled = true;
            this.comboBoxDetailSensor2ScanTimeSeconds.Location = new System.Drawing.Point(SizeItemX, 176);
            this.comboBoxDetailSensor2ScanTimeSeconds.Name = "comboBoxDetailSensor2ScanTimeSeconds";
            this.comboBoxDetailSensor2ScanTimeSeconds.Size = new System.Drawing.Size(48, 20);
            this.comboBoxDetailSensor2ScanTimeSeconds.TabIndex = 113;
            this.comboBoxDetailSensor2ScanTimeSeconds.Visible = false;
            this.comboBoxDetailSensor2ScanTimeSeconds.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailSensor2ScanTimeSeconds_SelectionChangeCommitted);

            this.comboBoxDetailSensor2ScanTimeMinutes.FormattingEnabled = true;
            this.comboBoxDetailSensor2ScanTimeMinutes.Location = new System.Drawing.Point(68, 176);
            this.comboBoxDetailSensor2ScanTimeMinutes.Name = "comboBoxDetailSensor2ScanTimeMinutes";
            this.comboBoxDetailSensor2ScanTimeMinutes.Size = new System.Drawing.Size(48, 20);
            this.comboBoxDetailSensor2ScanTimeMinutes.TabIndex = 113;
            this.comboBoxDetailSensor2ScanTimeMinutes.Visible = false;
            this.comboBoxDetailSensor2ScanTimeMinutes.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailSensor2ScanTimeMinutes_SelectionChangeCommitted);

            this.comboBoxDetailSensor2Method.FormattingEnabled = true;
            this.comboBoxDetailSensor2Method.Location = new System.Drawing.Point(259, 177);
            this.comboBoxDetailSensor2Method.Name = "comboBoxDetailSensor2Method";
            this.comboBoxDetailSensor2Method.Size = new System.Drawing.Size(99, 20);
            this.comboBoxDetailSensor2Method.TabIndex = 111;
            this.comboBoxDetailSensor2Method.Visible = false;
            this.comboBoxDetailSensor2Method.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailSensor2Method_SelectionChangeCommitted);

            this.labelDetailSensor2Method.AutoSize = true;
            this.labelDetailSensor2Method.Location = new System.Drawing.Point(201, 180);
            this.labelDetailSensor2Method.Name = "labelDetailSensor2Method";
            this.labelDetailSensor2Method.Size = new System.Drawing.Size(53, 12);
            this.labelDetailSensor2Method.TabIndex = 111;
            this.labelDetailSensor2Method.Text = "測定方法";
            this.labelDetailSensor2Method.Click += new System.EventHandler(this.labelDetailSensor2Method_Click);

            this.labelDetailSensor2ScanTimeSecond.AutoSize = true;
            this.labelDetailSensor2ScanTimeSecond.Location = new System.Drawing.Point(175, 180);
            this.labelDetailSensor2ScanTimeSecond.Name = "labelDetailSensor2ScanTimeSecond";
            this.labelDetailSensor2ScanTimeSecond.Size = new System.Drawing.Size(17, 12);
            this.labelDetailSensor2ScanTimeSecond.TabIndex = 108;
            this.labelDetailSensor2ScanTimeSecond.Text = "秒";

            this.checkBoxDetailSensor2Active.AutoSize = true;
            this.checkBoxDetailSensor2Active.Location = new System.Drawing.Point(12, 33);
            this.checkBoxDetailSensor2Active.Name = "checkBoxDetailSensor2Active";
            this.checkBoxDetailSensor2Active.Size = new System.Drawing.Size(60, 16);
            this.checkBoxDetailSensor2Active.TabIndex = 71;
            this.checkBoxDetailSensor2Active.Text = "稼働中";
            this.checkBoxDetailSensor2Active.UseVisualStyleBackColor = true;
            this.checkBoxDetailSensor2Active.Click += new System.EventHandler(this.checkBoxDetailSensor2Active_Click);

            this.labelDetailSensor2ScanTimeMinute.AutoSize = true;
            this.labelDetailSensor2ScanTimeMinute.Location = new System.Drawing.Point(118, 180);
            this.labelDetailSensor2ScanTimeMinute.Name = "labelDetailSensor2ScanTimeMinute";
            this.labelDetailSensor2ScanTimeMinute.Size = new System.Drawing.Size(17, 12);
            this.labelDetailSensor2ScanTimeMinute.TabIndex = 109;
            this.labelDetailSensor2ScanTimeMinute.Text = "分";

            this.comboBoxDetailSensor2.FormattingEnabled = true;
            this.comboBoxDetailSensor2.Location = new System.Drawing.Point(7, 6);
            this.comboBoxDetailSensor2.Name = "comboBoxDetailSensor2";
            this.comboBoxDetailSensor2.Size = new System.Drawing.Size(109, 20);
            this.comboBoxDetailSensor2.TabIndex = 71;
            this.comboBoxDetailSensor2.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailSensor2_SelectionChangeCommitted);

            this.labelDetailSensor2ScanTime.AutoSize = true;
            this.labelDetailSensor2ScanTime.Location = new System.Drawing.Point(11, 179);
            this.labelDetailSensor2ScanTime.Name = "labelDetailSensor2ScanTime";
            this.labelDetailSensor2ScanTime.Size = new System.Drawing.Size(53, 12);
            this.labelDetailSensor2ScanTime.TabIndex = 107;
            this.labelDetailSensor2ScanTime.Text = "測定時間";
            this.labelDetailSensor2ScanTime.Click += new System.EventHandler(this.labelDetailSensor2ScanTime_Click);
            this.labelDetailSensor2ScanTime.DoubleClick += new System.EventHandler(this.labelDetailSensor2ScanTime_DoubleClick);

            this.textBoxDetailSensor2ScanTimeSecond.Location = new System.Drawing.Point(138, 176);
            this.textBoxDetailSensor2ScanTimeSecond.Name = "textBoxDetailSensor2ScanTimeSecond";
            this.textBoxDetailSensor2ScanTimeSecond.Size = new System.Drawing.Size(31, 19);
            this.textBoxDetailSensor2ScanTimeSecond.TabIndex = 106;
            this.textBoxDetailSensor2ScanTimeSecond.Visible = false;

            this.labelDetailSensor2LastCalibrated.AutoSize = true;
            this.labelDetailSensor2LastCalibrated.Location = new System.Drawing.Point(201, 33);
            this.labelDetailSensor2LastCalibrated.Name = "labelDetailSensor2LastCalibrated";
            this.labelDetailSensor2LastCalibrated.Size = new System.Drawing.Size(65, 12);
            this.labelDetailSensor2LastCalibrated.TabIndex = 92;
            this.labelDetailSensor2LastCalibrated.Text = "最終校正日";

            this.textBoxDetailSensor2ScanTimeMinute.Location = new System.Drawing.Point(83, 176);
        }
    }
}

namespace WBMDataEditor.templateDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class tPlayerTableAdapter : global::System.ComponentModel.Component {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Update(System.Nullable<int> ID, System.Nullable<int> NationalityID, System.Nullable<int> CitizenshipID, System.Nullable<int> TeamID, System.Nullable<int> NationalTeamID, string FirstName, string LastName, bool PG, bool SG, bool SF, bool PF, bool C, string PositionString, System.Nullable<int> PositionCode, bool MultiPosition, System.Nullable<int> Age, System.Nullable<float> MentalAttributesExperience, System.Nullable<float> MentalAttributesMoral, System.Nullable<float> MentalAttributesClutch, System.Nullable<float> MentalAttributesTemperament, System.Nullable<float> DefensiveAttributesBlocking, System.Nullable<float> DefensiveAttributesRebounding, System.Nullable<float> DefensiveAttributesMarking, System.Nullable<float> DefensiveAttributesStealing, System.Nullable<float> OffensiveAttributesBallHandling, System.Nullable<float> OffensiveAttributesDriveScoring, System.Nullable<float> OffensiveAttributesRebounding, System.Nullable<float> OffensiveAttributesPassing, System.Nullable<float> OffensiveAttributesPoint1Shoot, System.Nullable<float> OffensiveAttributesPoint2Shoot, System.Nullable<float> OffensiveAttributesPoint2Inside, System.Nullable<float> OffensiveAttributesPoint3Shoot, System.Nullable<float> PhysicalAttributesHeight, System.Nullable<float> PhysicalAttributesJump, System.Nullable<float> PhysicalAttributesSpeed, System.Nullable<float> PhysicalAttributesQuickness, System.Nullable<float> PhysicalAttributesPower, System.Nullable<float> PhysicalAttributesStamina, System.Nullable<float> PhysicalAttributesCondition, System.Nullable<int> ContractDuration, System.Nullable<float> SkillPG, System.Nullable<float> SkillSG, System.Nullable<float> SkillSF, System.Nullable<float> SkillPF, System.Nullable<float> SkillC, System.Nullable<int> Best, System.Nullable<float> SkillOverall, System.Nullable<int> Worth, System.Nullable<int> FeePlayer, System.Nullable<int> InjuryRisk, System.Nullable<int> InjurySeriousness, System.Nullable<int> InjuryType, System.Nullable<int> InjuryDays, System.Nullable<int> ProblemsFinancial, System.Nullable<int> ProblemsParticipation, System.Nullable<int> ProblemsCondition, System.Nullable<int> ProblemsAdaptation, System.Nullable<int> ProblemsPerformance, System.Nullable<int> ProblemsAmbition, System.Nullable<int> ProblemsOverall, System.Nullable<float> MinutesParticipation, System.Nullable<int> TransferCurrentProposals, System.Nullable<int> FiredByTeamDays, System.Nullable<int> FiredByTeamID, bool AcademyPlayer, bool UniqueNationality, bool HotListed, System.Nullable<int> DaysStillNewPlayer, System.Nullable<int> TrainingIntensity, bool PhysicalTraining, bool OffenseTraining, bool DefenseTraining, System.Nullable<int> TrainingType, System.Nullable<int> SelectedPositionsNatTeam, System.Nullable<int> SelectedPositionsClub, System.Nullable<int> RosterRank, bool TransferListed, System.Nullable<int> FeeClub, System.Nullable<int> NTAppearances, bool IsRetired, System.Nullable<float> MinutesShouldPlay, bool AttributeChange, System.Nullable<int> PhysicalTrainingIntensity, System.Nullable<int> DefenseTrainingIntensity, System.Nullable<int> OffenseTrainingIntensity, System.Nullable<int> UsedPositionInClub, System.Nullable<int> UsedPositionInNT, System.Nullable<int> DaysAsFreeAgent, System.Nullable<int> AppendedToTemp, System.Nullable<int> TrainingProgram, System.Nullable<int> Potential, System.Nullable<int> TrainingProgram2, string TrainingProgram2String, System.Nullable<int> FormParticipation, System.Nullable<int> FormTraining, System.Nullable<int> Form, bool Draft, System.Nullable<int> Original_ID, System.Nullable<int> Original_NationalityID, System.Nullable<int> Original_CitizenshipID, System.Nullable<int> Original_TeamID, System.Nullable<int> Original_NationalTeamID, string Original_FirstName, string Original_LastName, bool Original_PG, bool Original_SG, bool Original_SF, bool Original_PF, bool Original_C, string Original_PositionString, System.Nullable<int> Original_PositionCode, bool Original_MultiPosition, System.Nullable<int> Original_Age, System.Nullable<float> Original_MentalAttributesExperience, System.Nullable<float> Original_MentalAttributesMoral, System.Nullable<float> Original_MentalAttributesClutch, System.Nullable<float> Original_MentalAttributesTemperament, System.Nullable<float> Original_DefensiveAttributesBlocking, System.Nullable<float> Original_DefensiveAttributesRebounding, System.Nullable<float> Original_DefensiveAttributesMarking, System.Nullable<float> Original_DefensiveAttributesStealing, System.Nullable<float> Original_OffensiveAttributesBallHandling, System.Nullable<float> Original_OffensiveAttributesDriveScoring, System.Nullable<float> Original_OffensiveAttributesRebounding, System.Nullable<float> Original_OffensiveAttributesPassing, System.Nullable<float> Original_OffensiveAttributesPoint1Shoot, System.Nullable<float> Original_OffensiveAttributesPoint2Shoot, System.Nullable<float> Original_OffensiveAttributesPoint2Inside, System.Nullable<float> Original_OffensiveAttributesPoint3Shoot, System.Nullable<float> Original_PhysicalAttributesHeight, System.Nullable<float> Original_PhysicalAttributesJump, System.Nullable<float> Original_PhysicalAttributesSpeed, System.Nullable<float> Original_PhysicalAttributesQuickness, System.Nullable<float> Original_PhysicalAttributesPower, System.Nullable<float> Original_PhysicalAttributesStamina, System.Nullable<float> Original_PhysicalAttributesCondition, System.Nullable<int> Original_ContractDuration, System.Nullable<float> Original_SkillPG, System.Nullable<float> Original_SkillSG, System.Nullable<float> Original_SkillSF, System.Nullable<float> Original_SkillPF, System.Nullable<float> Original_SkillC, System.Nullable<int> Original_Best, System.Nullable<float> Original_SkillOverall, System.Nullable<int> Original_Worth, System.Nullable<int> Original_FeePlayer, System.Nullable<int> Original_InjuryRisk, System.Nullable<int> Original_InjurySeriousness, System.Nullable<int> Original_InjuryType, System.Nullable<int> Original_InjuryDays, System.Nullable<int> Original_ProblemsFinancial, System.Nullable<int> Original_ProblemsParticipation, System.Nullable<int> Original_ProblemsCondition, System.Nullable<int> Original_ProblemsAdaptation, System.Nullable<int> Original_ProblemsPerformance, System.Nullable<int> Original_ProblemsAmbition, System.Nullable<int> Original_ProblemsOverall, System.Nullable<float> Original_MinutesParticipation, System.Nullable<int> Original_TransferCurrentProposals, System.Nullable<int> Original_FiredByTeamDays, System.Nullable<int> Original_FiredByTeamID, bool Original_AcademyPlayer, bool Original_UniqueNationality, bool Original_HotListed, System.Nullable<int> Original_DaysStillNewPlayer, System.Nullable<int> Original_TrainingIntensity, bool Original_PhysicalTraining, bool Original_OffenseTraining, bool Original_DefenseTraining, System.Nullable<int> Original_TrainingType, System.Nullable<int> Original_SelectedPositionsNatTeam, System.Nullable<int> Original_SelectedPositionsClub, System.Nullable<int> Original_RosterRank, bool Original_TransferListed, System.Nullable<int> Original_FeeClub, System.Nullable<int> Original_NTAppearances, bool Original_IsRetired, System.Nullable<float> Original_MinutesShouldPlay, bool Original_AttributeChange, System.Nullable<int> Original_PhysicalTrainingIntensity, System.Nullable<int> Original_DefenseTrainingIntensity, System.Nullable<int> Original_OffenseTrainingIntensity, System.Nullable<int> Original_UsedPositionInClub, System.Nullable<int> Original_UsedPositionInNT, System.Nullable<int> Original_DaysAsFreeAgent, System.Nullable<int> Original_AppendedToTemp, System.Nullable<int> Original_TrainingProgram, System.Nullable<int> Original_Potential, System.Nullable<int> Original_TrainingProgram2, string Original_TrainingProgram2String, System.Nullable<int> Original_FormParticipation, System.Nullable<int> Original_FormTraining, System.Nullable<int> Original_Form, bool Original_Draft) {
            if ((ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((NationalityID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(NationalityID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CitizenshipID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(CitizenshipID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((TeamID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(TeamID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((NationalTeamID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(NationalTeamID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((FirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(FirstName));
            }
            if ((LastName == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(LastName));
            }
            this.Adapter.UpdateCommand.Parameters[7].Value = ((bool)(PG));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((bool)(SG));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((bool)(SF));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((bool)(PF));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((bool)(C));
            if ((PositionString == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(PositionString));
            }
            if ((PositionCode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((int)(PositionCode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[14].Value = ((bool)(MultiPosition));
            if ((Age.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((int)(Age.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((MentalAttributesExperience.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((float)(MentalAttributesExperience.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((MentalAttributesMoral.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((float)(MentalAttributesMoral.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((MentalAttributesClutch.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((float)(MentalAttributesClutch.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((MentalAttributesTemperament.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((float)(MentalAttributesTemperament.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((DefensiveAttributesBlocking.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((float)(DefensiveAttributesBlocking.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((DefensiveAttributesRebounding.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((float)(DefensiveAttributesRebounding.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((DefensiveAttributesMarking.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((float)(DefensiveAttributesMarking.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((DefensiveAttributesStealing.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((float)(DefensiveAttributesStealing.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesBallHandling.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((float)(OffensiveAttributesBallHandling.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesDriveScoring.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((float)(OffensiveAttributesDriveScoring.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesRebounding.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((float)(OffensiveAttributesRebounding.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesPassing.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((float)(OffensiveAttributesPassing.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesPoint1Shoot.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((float)(OffensiveAttributesPoint1Shoot.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesPoint2Shoot.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((float)(OffensiveAttributesPoint2Shoot.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesPoint2Inside.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((float)(OffensiveAttributesPoint2Inside.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesPoint3Shoot.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((float)(OffensiveAttributesPoint3Shoot.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((PhysicalAttributesHeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((float)(PhysicalAttributesHeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((PhysicalAttributesJump.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((float)(PhysicalAttributesJump.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((PhysicalAttributesSpeed.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((float)(PhysicalAttributesSpeed.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((PhysicalAttributesQuickness.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((float)(PhysicalAttributesQuickness.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((PhysicalAttributesPower.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((float)(PhysicalAttributesPower.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((PhysicalAttributesStamina.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((float)(PhysicalAttributesStamina.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((PhysicalAttributesCondition.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((float)(PhysicalAttributesCondition.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((ContractDuration.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((int)(ContractDuration.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((SkillPG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((float)(SkillPG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((SkillSG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((float)(SkillSG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((SkillSF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((float)(SkillSF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((SkillPF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((float)(SkillPF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((SkillC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((float)(SkillC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((Best.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((int)(Best.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((SkillOverall.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((float)(SkillOverall.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((Worth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((int)(Worth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((FeePlayer.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((int)(FeePlayer.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((InjuryRisk.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((int)(InjuryRisk.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((InjurySeriousness.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((int)(InjurySeriousness.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((InjuryType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((int)(InjuryType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((InjuryDays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((int)(InjuryDays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((ProblemsFinancial.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((int)(ProblemsFinancial.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((ProblemsParticipation.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((int)(ProblemsParticipation.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((ProblemsCondition.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((int)(ProblemsCondition.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((ProblemsAdaptation.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((int)(ProblemsAdaptation.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((ProblemsPerformance.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((int)(ProblemsPerformance.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((ProblemsAmbition.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((int)(ProblemsAmbition.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((ProblemsOverall.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((int)(ProblemsOverall.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((MinutesParticipation.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((float)(MinutesParticipation.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((TransferCurrentProposals.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((int)(TransferCurrentProposals.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((FiredByTeamDays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((int)(FiredByTeamDays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((FiredByTeamID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((int)(FiredByTeamID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[64].Value = ((bool)(AcademyPlayer));
            this.Adapter.UpdateCommand.Parameters[65].Value = ((bool)(UniqueNationality));
            this.Adapter.UpdateCommand.Parameters[66].Value = ((bool)(HotListed));
            if ((DaysStillNewPlayer.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((int)(DaysStillNewPlayer.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((TrainingIntensity.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((int)(TrainingIntensity.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[69].Value = ((bool)(PhysicalTraining));
            this.Adapter.UpdateCommand.Parameters[70].Value = ((bool)(OffenseTraining));
            this.Adapter.UpdateCommand.Parameters[71].Value = ((bool)(DefenseTraining));
            if ((TrainingType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((int)(TrainingType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((SelectedPositionsNatTeam.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((int)(SelectedPositionsNatTeam.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((SelectedPositionsClub.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((int)(SelectedPositionsClub.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((RosterRank.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((int)(RosterRank.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[76].Value = ((bool)(TransferListed));
            if ((FeeClub.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((int)(FeeClub.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((NTAppearances.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((int)(NTAppearances.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[79].Value = ((bool)(IsRetired));
            if ((MinutesShouldPlay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((float)(MinutesShouldPlay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[81].Value = ((bool)(AttributeChange));
            if ((PhysicalTrainingIntensity.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((int)(PhysicalTrainingIntensity.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((DefenseTrainingIntensity.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((int)(DefenseTrainingIntensity.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((OffenseTrainingIntensity.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((int)(OffenseTrainingIntensity.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((UsedPositionInClub.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((int)(UsedPositionInClub.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((UsedPositionInNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((int)(UsedPositionInNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((DaysAsFreeAgent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((int)(DaysAsFreeAgent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((AppendedToTemp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((int)(AppendedToTemp.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((TrainingProgram.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((int)(TrainingProgram.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Potential.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((int)(Potential.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((TrainingProgram2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((int)(TrainingProgram2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((TrainingProgram2String == null)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(TrainingProgram2String));
            }
            if ((FormParticipation.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((int)(FormParticipation.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((FormTraining.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((int)(FormTraining.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Form.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((int)(Form.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[96].Value = ((bool)(Draft));
            if ((Original_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((int)(Original_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_NationalityID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((int)(Original_NationalityID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((Original_CitizenshipID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((int)(Original_CitizenshipID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_TeamID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((int)(Original_TeamID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((Original_NationalTeamID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((int)(Original_NationalTeamID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_FirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_FirstName));
            }
            if ((Original_LastName == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_LastName));
            }
            this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[111].Value = ((bool)(Original_PG));
            this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[113].Value = ((bool)(Original_SG));
            this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[115].Value = ((bool)(Original_SF));
            this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[117].Value = ((bool)(Original_PF));
            this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[119].Value = ((bool)(Original_C));
            if ((Original_PositionString == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_PositionString));
            }
            if ((Original_PositionCode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((int)(Original_PositionCode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[125].Value = ((bool)(Original_MultiPosition));
            if ((Original_Age.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((int)(Original_Age.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((Original_MentalAttributesExperience.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((float)(Original_MentalAttributesExperience.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((Original_MentalAttributesMoral.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((float)(Original_MentalAttributesMoral.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((Original_MentalAttributesClutch.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((float)(Original_MentalAttributesClutch.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((Original_MentalAttributesTemperament.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((float)(Original_MentalAttributesTemperament.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((Original_DefensiveAttributesBlocking.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((float)(Original_DefensiveAttributesBlocking.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((Original_DefensiveAttributesRebounding.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((float)(Original_DefensiveAttributesRebounding.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((Original_DefensiveAttributesMarking.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((float)(Original_DefensiveAttributesMarking.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_DefensiveAttributesStealing.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((float)(Original_DefensiveAttributesStealing.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_OffensiveAttributesBallHandling.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((float)(Original_OffensiveAttributesBallHandling.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_OffensiveAttributesDriveScoring.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((float)(Original_OffensiveAttributesDriveScoring.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_OffensiveAttributesRebounding.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((float)(Original_OffensiveAttributesRebounding.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_OffensiveAttributesPassing.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((float)(Original_OffensiveAttributesPassing.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_OffensiveAttributesPoint1Shoot.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((float)(Original_OffensiveAttributesPoint1Shoot.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((Original_OffensiveAttributesPoint2Shoot.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((float)(Original_OffensiveAttributesPoint2Shoot.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((Original_OffensiveAttributesPoint2Inside.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((float)(Original_OffensiveAttributesPoint2Inside.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((Original_OffensiveAttributesPoint3Shoot.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((float)(Original_OffensiveAttributesPoint3Shoot.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((Original_PhysicalAttributesHeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((float)(Original_PhysicalAttributesHeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((Original_PhysicalAttributesJump.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((float)(Original_PhysicalAttributesJump.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            if ((Original_PhysicalAttributesSpeed.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((float)(Original_PhysicalAttributesSpeed.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((Original_PhysicalAttributesQuickness.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[167].Value = ((float)(Original_PhysicalAttributesQuickness.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            if ((Original_PhysicalAttributesPower.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((float)(Original_PhysicalAttributesPower.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            if ((Original_PhysicalAttributesStamina.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((float)(Original_PhysicalAttributesStamina.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((Original_PhysicalAttributesCondition.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((float)(Original_PhysicalAttributesCondition.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((Original_ContractDuration.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((int)(Original_ContractDuration.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((Original_SkillPG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((float)(Original_SkillPG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            if ((Original_SkillSG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((float)(Original_SkillSG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((Original_SkillSF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((float)(Original_SkillSF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            if ((Original_SkillPF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((float)(Original_SkillPF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            if ((Original_SkillC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((float)(Original_SkillC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            if ((Original_Best.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[187].Value = ((int)(Original_Best.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            if ((Original_SkillOverall.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[189].Value = ((float)(Original_SkillOverall.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            if ((Original_Worth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[191].Value = ((int)(Original_Worth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            if ((Original_FeePlayer.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[193].Value = ((int)(Original_FeePlayer.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            if ((Original_InjuryRisk.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((int)(Original_InjuryRisk.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            if ((Original_InjurySeriousness.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((int)(Original_InjurySeriousness.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            if ((Original_InjuryType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((int)(Original_InjuryType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            if ((Original_InjuryDays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((int)(Original_InjuryDays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            if ((Original_ProblemsFinancial.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[203].Value = ((int)(Original_ProblemsFinancial.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            if ((Original_ProblemsParticipation.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[205].Value = ((int)(Original_ProblemsParticipation.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            if ((Original_ProblemsCondition.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((int)(Original_ProblemsCondition.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            if ((Original_ProblemsAdaptation.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[209].Value = ((int)(Original_ProblemsAdaptation.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            if ((Original_ProblemsPerformance.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[211].Value = ((int)(Original_ProblemsPerformance.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            if ((Original_ProblemsAmbition.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[213].Value = ((int)(Original_ProblemsAmbition.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            if ((Original_ProblemsOverall.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[215].Value = ((int)(Original_ProblemsOverall.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            if ((Original_MinutesParticipation.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[217].Value = ((float)(Original_MinutesParticipation.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            if ((Original_TransferCurrentProposals.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[219].Value = ((int)(Original_TransferCurrentProposals.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            if ((Original_FiredByTeamDays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[221].Value = ((int)(Original_FiredByTeamDays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[221].Value = global::System.DBNull.Value;
            }
            if ((Original_FiredByTeamID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[223].Value = ((int)(Original_FiredByTeamID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[223].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[225].Value = ((bool)(Original_AcademyPlayer));
            this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[227].Value = ((bool)(Original_UniqueNationality));
            this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[229].Value = ((bool)(Original_HotListed));
            if ((Original_DaysStillNewPlayer.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[231].Value = ((int)(Original_DaysStillNewPlayer.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[231].Value = global::System.DBNull.Value;
            }
            if ((Original_TrainingIntensity.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[233].Value = ((int)(Original_TrainingIntensity.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[233].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[235].Value = ((bool)(Original_PhysicalTraining));
            this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[237].Value = ((bool)(Original_OffenseTraining));
            this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[239].Value = ((bool)(Original_DefenseTraining));
            if ((Original_TrainingType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[241].Value = ((int)(Original_TrainingType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[241].Value = global::System.DBNull.Value;
            }
            if ((Original_SelectedPositionsNatTeam.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[242].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[243].Value = ((int)(Original_SelectedPositionsNatTeam.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[242].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[243].Value = global::System.DBNull.Value;
            }
            if ((Original_SelectedPositionsClub.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[244].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[245].Value = ((int)(Original_SelectedPositionsClub.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[244].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[245].Value = global::System.DBNull.Value;
            }
            if ((Original_RosterRank.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[246].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[247].Value = ((int)(Original_RosterRank.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[246].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[247].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[248].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[249].Value = ((bool)(Original_TransferListed));
            if ((Original_FeeClub.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[250].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[251].Value = ((int)(Original_FeeClub.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[250].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[251].Value = global::System.DBNull.Value;
            }
            if ((Original_NTAppearances.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[252].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[253].Value = ((int)(Original_NTAppearances.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[252].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[253].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[254].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[255].Value = ((bool)(Original_IsRetired));
            if ((Original_MinutesShouldPlay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[256].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[257].Value = ((float)(Original_MinutesShouldPlay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[256].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[257].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[258].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[259].Value = ((bool)(Original_AttributeChange));
            if ((Original_PhysicalTrainingIntensity.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[260].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[261].Value = ((int)(Original_PhysicalTrainingIntensity.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[260].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[261].Value = global::System.DBNull.Value;
            }
            if ((Original_DefenseTrainingIntensity.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[262].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[263].Value = ((int)(Original_DefenseTrainingIntensity.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[262].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[263].Value = global::System.DBNull.Value;
            }
            if ((Original_OffenseTrainingIntensity.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[264].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[265].Value = ((int)(Original_OffenseTrainingIntensity.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[264].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[265].Value = global::System.DBNull.Value;
            }
            if ((Original_UsedPositionInClub.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[266].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[267].Value = ((int)(Original_UsedPositionInClub.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[266].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[267].Value = global::System.DBNull.Value;
            }
            if ((Original_UsedPositionInNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[268].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[269].Value = ((int)(Original_UsedPositionInNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[268].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[269].Value = global::System.DBNull.Value;
            }
            if ((Original_DaysAsFreeAgent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[270].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[271].Value = ((int)(Original_DaysAsFreeAgent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[270].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[271].Value = global::System.DBNull.Value;
            }
            if ((Original_AppendedToTemp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[272].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[273].Value = ((int)(Original_AppendedToTemp.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[272].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[273].Value = global::System.DBNull.Value;
            }
            if ((Original_TrainingProgram.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[274].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[275].Value = ((int)(Original_TrainingProgram.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[274].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[275].Value = global::System.DBNull.Value;
            }
            if ((Original_Potential.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[276].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[277].Value = ((int)(Original_Potential.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[276].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[277].Value = global::System.DBNull.Value;
            }
            if ((Original_TrainingProgram2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[278].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[279].Value = ((int)(Original_TrainingProgram2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[278].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[279].Value = global::System.DBNull.Value;
            }
            if ((Original_TrainingProgram2String == null)) {
                this.Adapter.UpdateCommand.Parameters[280].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[281].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[280].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[281].Value = ((string)(Original_TrainingProgram2String));
            }
            if ((Original_FormParticipation.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[282].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[283].Value = ((int)(Original_FormParticipation.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[282].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[283].Value = global::System.DBNull.Value;
            }
            if ((Original_FormTraining.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[284].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[285].Value = ((int)(Original_FormTraining.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[284].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[285].Value = global::System.DBNull.Value;
            }
            if ((Original_Form.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[286].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[287].Value = ((int)(Original_Form.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[286].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[287].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[288].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[289].Value = ((bool)(Original_Draft));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591

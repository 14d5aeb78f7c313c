namespace WBMDataEditor {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("templateDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class templateDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tPlayerDataTable : global::System.Data.TypedTableBase<tPlayerRow> {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnNationalityID;

            private global::System.Data.DataColumn columnCitizenshipID;

            private global::System.Data.DataColumn columnTeamID;

            private global::System.Data.DataColumn columnNationalTeamID;

            private global::System.Data.DataColumn columnFirstName;

            private global::System.Data.DataColumn columnLastName;

            private global::System.Data.DataColumn columnPG;

            private global::System.Data.DataColumn columnSG;

            private global::System.Data.DataColumn columnSF;

            private global::System.Data.DataColumn columnPF;

            private global::System.Data.DataColumn columnC;

            private global::System.Data.DataColumn columnPositionString;

            private global::System.Data.DataColumn columnPositionCode;

            private global::System.Data.DataColumn columnMultiPosition;

            private global::System.Data.DataColumn columnAge;

            private global::System.Data.DataColumn columnMentalAttributesExperience;

            private global::System.Data.DataColumn columnMentalAttributesMoral;

            private global::System.Data.DataColumn columnMentalAttributesClutch;

            private global::System.Data.DataColumn columnMentalAttributesTemperament;

            private global::System.Data.DataColumn columnDefensiveAttributesBlocking;

            private global::System.Data.DataColumn columnDefensiveAttributesRebounding;

            private global::System.Data.DataColumn columnDefensiveAttributesMarking;

            private global::System.Data.DataColumn columnDefensiveAttributesStealing;

            private global::System.Data.DataColumn columnOffensiveAttributesBallHandling;

            private global::System.Data.DataColumn columnOffensiveAttributesDriveScoring;

            private global::System.Data.DataColumn columnOffensiveAttributesRebounding;

            private global::System.Data.DataColumn columnOffensiveAttributesPassing;

            private global::System.Data.DataColumn columnOffensiveAttributesPoint1Shoot;

            private global::System.Data.DataColumn columnOffensiveAttributesPoint2Shoot;

            private global::System.Data.DataColumn columnOffensiveAttributesPoint2Inside;

            private global::System.Data.DataColumn columnOffensiveAttributesPoint3Shoot;

            private global::System.Data.DataColumn columnPhysicalAttributesHeight;

            private global::System.Data.DataColumn columnPhysicalAttributesJump;

            private global::System.Data.DataColumn columnPhysicalAttributesSpeed;

            private global::System.Data.DataColumn columnPhysicalAttributesQuickness;

            private global::System.Data.DataColumn columnPhysicalAttributesPower;

            private global::System.Data.DataColumn columnPhysicalAttributesStamina;

            private global::System.Data.DataColumn columnPhysicalAttributesCondition;

            private global::System.Data.DataColumn columnContractDuration;

            private global::System.Data.DataColumn columnSkillPG;

            private global::System.Data.DataColumn columnSkillSG;

            private global::System.Data.DataColumn columnSkillSF;

            private global::System.Data.DataColumn columnSkillPF;

            private global::System.Data.DataColumn columnSkillC;

            private global::System.Data.DataColumn columnBest;

            private global::System.Data.DataColumn columnSkillOverall;

            private global::System.Data.DataColumn columnWorth;

            private global::System.Data.DataColumn columnFeePlayer;

            private global::System.Data.DataColumn columnInjuryRisk;

            private global::System.Data.DataColumn columnInjurySeriousness;

            private global::System.Data.DataColumn columnInjuryType;

            private global::System.Data.DataColumn columnInjuryDays;

            private global::System.Data.DataColumn columnProblemsFinancial;

            private global::System.Data.DataColumn columnProblemsParticipation;

            private global::System.Data.DataColumn columnProblemsCondition;

            private global::System.Data.DataColumn columnProblemsAdaptation;

            private global::System.Data.DataColumn columnProblemsPerformance;

            private global::System.Data.DataColumn columnProblemsAmbition;

            private global::System.Data.DataColumn columnProblemsOverall;

            private global::System.Data.DataColumn columnMinutesParticipation;

            private global::System.Data.DataColumn columnTransferCurrentProposals;

            private global::System.Data.DataColumn columnFiredByTeamDays;

            private global::System.Data.DataColumn columnFiredByTeamID;

            private global::System.Data.DataColumn columnAcademyPlayer;

            private global::System.Data.DataColumn columnUniqueNationality;

            private global::System.Data.DataColumn columnHotListed;

            private global::System.Data.DataColumn columnDaysStillNewPlayer;

            private global::System.Data.DataColumn columnTrainingIntensity;

            private global::System.Data.DataColumn columnPhysicalTraining;

            private global::System.Data.DataColumn columnOffenseTraining;

            private global::System.Data.DataColumn columnDefenseTraining;

            private global::System.Data.DataColumn columnTrainingType;

            private global::System.Data.DataColumn columnSelectedPositionsNatTeam;

            private global::System.Data.DataColumn columnSelectedPositionsClub;

            private global::System.Data.DataColumn columnRosterRank;

            private global::System.Data.DataColumn columnTransferListed;

            private global::System.Data.DataColumn columnFeeClub;

            private global::System.Data.DataColumn columnNTAppearances;

            private global::System.Data.DataColumn columnIsRetired;

            private global::System.Data.DataColumn columnMinutesShouldPlay;

            private global::System.Data.DataColumn columnAttributeChange;

            private global::System.Data.DataColumn columnPhysicalTrainingIntensity;

            private global::System.Data.DataColumn columnDefenseTrainingIntensity;

            private global::System.Data.DataColumn columnOffenseTrainingIntensity;

            private global::System.Data.DataColumn columnUsedPositionInClub;

            private global::System.Data.DataColumn columnUsedPositionInNT;

            private global::System.Data.DataColumn columnDaysAsFreeAgent;

            private global::System.Data.DataColumn columnAppendedToTemp;

            private global::System.Data.DataColumn columnTrainingProgram;

            private global::System.Data.DataColumn columnPotential;

            private global::System.Data.DataColumn columnTrainingProgram2;

            private global::System.Data.DataColumn columnTrainingProgram2String;

            private global::System.Data.DataColumn columnFormParticipation;

            private global::System.Data.DataColumn columnFormTraining;

            private global::System.Data.DataColumn columnForm;

            private global::System.Data.DataColumn columnDraft;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tPlayerRow FindByID(int ID) {
                return ((tPlayerRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tPlayerDataTable cln = ((tPlayerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tPlayerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNationalityID = base.Columns["NationalityID"];
                this.columnCitizenshipID = base.Columns["CitizenshipID"];
                this.columnTeamID = base.Columns["TeamID"];
                this.columnNationalTeamID = base.Columns["NationalTeamID"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnPG = base.Columns["PG"];
                this.columnSG = base.Columns["SG"];
                this.columnSF = base.Columns["SF"];
                this.columnPF = base.Columns["PF"];
                this.columnC = base.Columns["C"];
                this.columnPositionString = base.Columns["PositionString"];
                this.columnPositionCode = base.Columns["PositionCode"];
                this.columnMultiPosition = base.Columns["MultiPosition"];
                this.columnAge = base.Columns["Age"];
                this.columnMentalAttributesExperience = base.Columns["MentalAttributesExperience"];
                this.columnMentalAttributesMoral = base.Columns["MentalAttributesMoral"];
                this.columnMentalAttributesClutch = base.Columns["MentalAttributesClutch"];
                this.columnMentalAttributesTemperament = base.Columns["MentalAttributesTemperament"];
                this.columnDefensiveAttributesBlocking = base.Columns["DefensiveAttributesBlocking"];
                this.columnDefensiveAttributesRebounding = base.Columns["DefensiveAttributesRebounding"];
                this.columnDefensiveAttributesMarking = base.Columns["DefensiveAttributesMarking"];
                this.columnDefensiveAttributesStealing = base.Columns["DefensiveAttributesStealing"];
                this.columnOffensiveAttributesBallHandling = base.Columns["OffensiveAttributesBallHandling"];
                this.columnOffensiveAttributesDriveScoring = base.Columns["OffensiveAttributesDriveScoring"];
                this.columnOffensiveAttributesRebounding = base.Columns["OffensiveAttributesRebounding"];
                this.columnOffensiveAttributesPassing = base.Columns["OffensiveAttributesPassing"];
                this.columnOffensiveAttributesPoint1Shoot = base.Columns["OffensiveAttributesPoint1Shoot"];
                this.columnOffensiveAttributesPoint2Shoot = base.Columns["OffensiveAttributesPoint2Shoot"];
                this.columnOffensiveAttributesPoint2Inside = base.Columns["OffensiveAttributesPoint2Inside"];
                this.columnOffensiveAttributesPoint3Shoot = base.Columns["OffensiveAttributesPoint3Shoot"];
                this.columnPhysicalAttributesHeight = base.Columns["PhysicalAttributesHeight"];
                this.columnPhysicalAttributesJump = base.Columns["PhysicalAttributesJump"];
                this.columnPhysicalAttributesSpeed = base.Columns["PhysicalAttributesSpeed"];
                this.columnPhysicalAttributesQuickness = base.Columns["PhysicalAttributesQuickness"];
                this.columnPhysicalAttributesPower = base.Columns["PhysicalAttributesPower"];
                this.columnPhysicalAttributesStamina = base.Columns["PhysicalAttributesStamina"];
                this.columnPhysicalAttributesCondition = base.Columns["PhysicalAttributesCondition"];
                this.columnContractDuration = base.Columns["ContractDuration"];
                this.columnSkillPG = base.Columns["SkillPG"];
                this.columnSkillSG = base.Columns["SkillSG"];
                this.columnSkillSF = base.Columns["SkillSF"];
                this.columnSkillPF = base.Columns["SkillPF"];
                this.columnSkillC = base.Columns["SkillC"];
                this.columnBest = base.Columns["Best"];
                this.columnSkillOverall = base.Columns["SkillOverall"];
                this.columnWorth = base.Columns["Worth"];
                this.columnFeePlayer = base.Columns["FeePlayer"];
                this.columnInjuryRisk = base.Columns["InjuryRisk"];
                this.columnInjurySeriousness = base.Columns["InjurySeriousness"];
                this.columnInjuryType = base.Columns["InjuryType"];
                this.columnInjuryDays = base.Columns["InjuryDays"];
                this.columnProblemsFinancial = base.Columns["ProblemsFinancial"];
                this.columnProblemsParticipation = base.Columns["ProblemsParticipation"];
                this.columnProblemsCondition = base.Columns["ProblemsCondition"];
                this.columnProblemsAdaptation = base.Columns["ProblemsAdaptation"];
                this.columnProblemsPerformance = base.Columns["ProblemsPerformance"];
                this.columnProblemsAmbition = base.Columns["ProblemsAmbition"];
                this.columnProblemsOverall = base.Columns["ProblemsOverall"];
                this.columnMinutesParticipation = base.Columns["MinutesParticipation"];
                this.columnTransferCurrentProposals = base.Columns["TransferCurrentProposals"];
                this.columnFiredByTeamDays = base.Columns["FiredByTeamDays"];
                this.columnFiredByTeamID = base.Columns["FiredByTeamID"];
                this.columnAcademyPlayer = base.Columns["AcademyPlayer"];
                this.columnUniqueNationality = base.Columns["UniqueNationality"];
                this.columnHotListed = base.Columns["HotListed"];
                this.columnDaysStillNewPlayer = base.Columns["DaysStillNewPlayer"];
                this.columnTrainingIntensity = base.Columns["TrainingIntensity"];
                this.columnPhysicalTraining = base.Columns["PhysicalTraining"];
                this.columnOffenseTraining = base.Columns["OffenseTraining"];
                this.columnDefenseTraining = base.Columns["DefenseTraining"];
                this.columnTrainingType = base.Columns["TrainingType"];
                this.columnSelectedPositionsNatTeam = base.Columns["SelectedPositionsNatTeam"];
                this.columnSelectedPositionsClub = base.Columns["SelectedPositionsClub"];
                this.columnRosterRank = base.Columns["RosterRank"];
                this.columnTransferListed = base.Columns["TransferListed"];
                this.columnFeeClub = base.Columns["FeeClub"];
                this.columnNTAppearances = base.Columns["NTAppearances"];
                this.columnIsRetired = base.Columns["IsRetired"];
                this.columnMinutesShouldPlay = base.Columns["MinutesShouldPlay"];
                this.columnAttributeChange = base.Columns["AttributeChange"];
                this.columnPhysicalTrainingIntensity = base.Columns["PhysicalTrainingIntensity"];
                this.columnDefenseTrainingIntensity = base.Columns["DefenseTrainingIntensity"];
                this.columnOffenseTrainingIntensity = base.Columns["OffenseTrainingIntensity"];
                this.columnUsedPositionInClub = base.Columns["UsedPositionInClub"];
                this.columnUsedPositionInNT = base.Columns["UsedPositionInNT"];
                this.columnDaysAsFreeAgent = base.Columns["DaysAsFreeAgent"];
                this.columnAppendedToTemp = base.Columns["AppendedToTemp"];
                this.columnTrainingProgram = base.Columns["TrainingProgram"];
                this.columnPotential = base.Columns["Potential"];
                this.columnTrainingProgram2 = base.Columns["TrainingProgram2"];
                this.columnTrainingProgram2String = base.Columns["TrainingProgram2String"];
                this.columnFormParticipation = base.Columns["FormParticipation"];
                this.columnFormTraining = base.Columns["FormTraining"];
                this.columnForm = base.Columns["Form"];
                this.columnDraft = base.Columns["Draft"];
            }
        }
    }
}

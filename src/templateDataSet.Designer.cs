namespace WBMDataEditor {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("templateDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class templateDataSet : global::System.Data.DataSet {
        
        private tPlayerDataTable tabletPlayer;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public templateDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tPlayerDataTable tPlayer {
            get {
                return this.tabletPlayer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "templateDataSet";
            this.tabletPlayer = new tPlayerDataTable();
            base.Tables.Add(this.tabletPlayer);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void tPlayerRowChangeEventHandler(object sender, tPlayerRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tPlayerDataTable : global::System.Data.TypedTableBase<tPlayerRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tPlayerDataTable() {
                this.TableName = "tPlayer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tPlayerRowChangeEventHandler tPlayerRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tPlayerRowChangeEventHandler tPlayerRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tPlayerRowChangeEventHandler tPlayerRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tPlayerRowChangeEventHandler tPlayerRowDeleted;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNationalityID = new global::System.Data.DataColumn("NationalityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationalityID);
                this.columnCitizenshipID = new global::System.Data.DataColumn("CitizenshipID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCitizenshipID);
                this.columnTeamID = new global::System.Data.DataColumn("TeamID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeamID);
                this.columnNationalTeamID = new global::System.Data.DataColumn("NationalTeamID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationalTeamID);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnPG = new global::System.Data.DataColumn("PG", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPG);
                this.columnSG = new global::System.Data.DataColumn("SG", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSG);
                this.columnSF = new global::System.Data.DataColumn("SF", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSF);
                this.columnPF = new global::System.Data.DataColumn("PF", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPF);
                this.columnC = new global::System.Data.DataColumn("C", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC);
                this.columnPositionString = new global::System.Data.DataColumn("PositionString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionString);
                this.columnPositionCode = new global::System.Data.DataColumn("PositionCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionCode);
                this.columnMultiPosition = new global::System.Data.DataColumn("MultiPosition", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiPosition);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnMentalAttributesExperience = new global::System.Data.DataColumn("MentalAttributesExperience", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMentalAttributesExperience);
                this.columnMentalAttributesMoral = new global::System.Data.DataColumn("MentalAttributesMoral", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMentalAttributesMoral);
                this.columnMentalAttributesClutch = new global::System.Data.DataColumn("MentalAttributesClutch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMentalAttributesClutch);
                this.columnMentalAttributesTemperament = new global::System.Data.DataColumn("MentalAttributesTemperament", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMentalAttributesTemperament);
                this.columnDefensiveAttributesBlocking = new global::System.Data.DataColumn("DefensiveAttributesBlocking", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefensiveAttributesBlocking);
                this.columnDefensiveAttributesRebounding = new global::System.Data.DataColumn("DefensiveAttributesRebounding", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefensiveAttributesRebounding);
                this.columnDefensiveAttributesMarking = new global::System.Data.DataColumn("DefensiveAttributesMarking", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefensiveAttributesMarking);
                this.columnDefensiveAttributesStealing = new global::System.Data.DataColumn("DefensiveAttributesStealing", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefensiveAttributesStealing);
                this.columnOffensiveAttributesBallHandling = new global::System.Data.DataColumn("OffensiveAttributesBallHandling", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffensiveAttributesBallHandling);
                this.columnOffensiveAttributesDriveScoring = new global::System.Data.DataColumn("OffensiveAttributesDriveScoring", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffensiveAttributesDriveScoring);
                this.columnOffensiveAttributesRebounding = new global::System.Data.DataColumn("OffensiveAttributesRebounding", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffensiveAttributesRebounding);
                this.columnOffensiveAttributesPassing = new global::System.Data.DataColumn("OffensiveAttributesPassing", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffensiveAttributesPassing);
                this.columnOffensiveAttributesPoint1Shoot = new global::System.Data.DataColumn("OffensiveAttributesPoint1Shoot", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffensiveAttributesPoint1Shoot);
                this.columnOffensiveAttributesPoint2Shoot = new global::System.Data.DataColumn("OffensiveAttributesPoint2Shoot", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffensiveAttributesPoint2Shoot);
                this.columnOffensiveAttributesPoint2Inside = new global::System.Data.DataColumn("OffensiveAttributesPoint2Inside", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffensiveAttributesPoint2Inside);
                this.columnOffensiveAttributesPoint3Shoot = new global::System.Data.DataColumn("OffensiveAttributesPoint3Shoot", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffensiveAttributesPoint3Shoot);
                this.columnPhysicalAttributesHeight = new global::System.Data.DataColumn("PhysicalAttributesHeight", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicalAttributesHeight);
                this.columnPhysicalAttributesJump = new global::System.Data.DataColumn("PhysicalAttributesJump", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicalAttributesJump);
                this.columnPhysicalAttributesSpeed = new global::System.Data.DataColumn("PhysicalAttributesSpeed", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicalAttributesSpeed);
                this.columnPhysicalAttributesQuickness = new global::System.Data.DataColumn("PhysicalAttributesQuickness", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicalAttributesQuickness);
                this.columnPhysicalAttributesPower = new global::System.Data.DataColumn("PhysicalAttributesPower", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicalAttributesPower);
                this.columnPhysicalAttributesStamina = new global::System.Data.DataColumn("PhysicalAttributesStamina", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicalAttributesStamina);
                this.columnPhysicalAttributesCondition = new global::System.Data.DataColumn("PhysicalAttributesCondition", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicalAttributesCondition);
                this.columnContractDuration = new global::System.Data.DataColumn("ContractDuration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDuration);
                this.columnSkillPG = new global::System.Data.DataColumn("SkillPG", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkillPG);
                this.columnSkillSG = new global::System.Data.DataColumn("SkillSG", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkillSG);
                this.columnSkillSF = new global::System.Data.DataColumn("SkillSF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkillSF);
                this.columnSkillPF = new global::System.Data.DataColumn("SkillPF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkillPF);
                this.columnSkillC = new global::System.Data.DataColumn("SkillC", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkillC);
                this.columnBest = new global::System.Data.DataColumn("Best", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBest);
                this.columnSkillOverall = new global::System.Data.DataColumn("SkillOverall", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkillOverall);
                this.columnWorth = new global::System.Data.DataColumn("Worth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorth);
                this.columnFeePlayer = new global::System.Data.DataColumn("FeePlayer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeePlayer);
                this.columnInjuryRisk = new global::System.Data.DataColumn("InjuryRisk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInjuryRisk);
                this.columnInjurySeriousness = new global::System.Data.DataColumn("InjurySeriousness", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInjurySeriousness);
                this.columnInjuryType = new global::System.Data.DataColumn("InjuryType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInjuryType);
                this.columnInjuryDays = new global::System.Data.DataColumn("InjuryDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInjuryDays);
                this.columnProblemsFinancial = new global::System.Data.DataColumn("ProblemsFinancial", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProblemsFinancial);
                this.columnProblemsParticipation = new global::System.Data.DataColumn("ProblemsParticipation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProblemsParticipation);
                this.columnProblemsCondition = new global::System.Data.DataColumn("ProblemsCondition", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProblemsCondition);
                this.columnProblemsAdaptation = new global::System.Data.DataColumn("ProblemsAdaptation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProblemsAdaptation);
                this.columnProblemsPerformance = new global::System.Data.DataColumn("ProblemsPerformance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProblemsPerformance);
                this.columnProblemsAmbition = new global::System.Data.DataColumn("ProblemsAmbition", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProblemsAmbition);
                this.columnProblemsOverall = new global::System.Data.DataColumn("ProblemsOverall", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProblemsOverall);
                this.columnMinutesParticipation = new global::System.Data.DataColumn("MinutesParticipation", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinutesParticipation);
                this.columnTransferCurrentProposals = new global::System.Data.DataColumn("TransferCurrentProposals", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferCurrentProposals);
                this.columnFiredByTeamDays = new global::System.Data.DataColumn("FiredByTeamDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiredByTeamDays);
                this.columnFiredByTeamID = new global::System.Data.DataColumn("FiredByTeamID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiredByTeamID);
                this.columnAcademyPlayer = new global::System.Data.DataColumn("AcademyPlayer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcademyPlayer);
                this.columnUniqueNationality = new global::System.Data.DataColumn("UniqueNationality", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniqueNationality);
                this.columnHotListed = new global::System.Data.DataColumn("HotListed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotListed);
                this.columnDaysStillNewPlayer = new global::System.Data.DataColumn("DaysStillNewPlayer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaysStillNewPlayer);
                this.columnTrainingIntensity = new global::System.Data.DataColumn("TrainingIntensity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrainingIntensity);
                this.columnPhysicalTraining = new global::System.Data.DataColumn("PhysicalTraining", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicalTraining);
                this.columnOffenseTraining = new global::System.Data.DataColumn("OffenseTraining", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffenseTraining);
                this.columnDefenseTraining = new global::System.Data.DataColumn("DefenseTraining", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefenseTraining);
                this.columnTrainingType = new global::System.Data.DataColumn("TrainingType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrainingType);
                this.columnSelectedPositionsNatTeam = new global::System.Data.DataColumn("SelectedPositionsNatTeam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelectedPositionsNatTeam);
                this.columnSelectedPositionsClub = new global::System.Data.DataColumn("SelectedPositionsClub", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelectedPositionsClub);
                this.columnRosterRank = new global::System.Data.DataColumn("RosterRank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRosterRank);
                this.columnTransferListed = new global::System.Data.DataColumn("TransferListed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferListed);
                this.columnFeeClub = new global::System.Data.DataColumn("FeeClub", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeClub);
                this.columnNTAppearances = new global::System.Data.DataColumn("NTAppearances", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNTAppearances);
                this.columnIsRetired = new global::System.Data.DataColumn("IsRetired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRetired);
                this.columnMinutesShouldPlay = new global::System.Data.DataColumn("MinutesShouldPlay", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinutesShouldPlay);
                this.columnAttributeChange = new global::System.Data.DataColumn("AttributeChange", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeChange);
                this.columnPhysicalTrainingIntensity = new global::System.Data.DataColumn("PhysicalTrainingIntensity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicalTrainingIntensity);
                this.columnDefenseTrainingIntensity = new global::System.Data.DataColumn("DefenseTrainingIntensity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefenseTrainingIntensity);
                this.columnOffenseTrainingIntensity = new global::System.Data.DataColumn("OffenseTrainingIntensity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffenseTrainingIntensity);
                this.columnUsedPositionInClub = new global::System.Data.DataColumn("UsedPositionInClub", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsedPositionInClub);
                this.columnUsedPositionInNT = new global::System.Data.DataColumn("UsedPositionInNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsedPositionInNT);
                this.columnDaysAsFreeAgent = new global::System.Data.DataColumn("DaysAsFreeAgent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaysAsFreeAgent);
                this.columnAppendedToTemp = new global::System.Data.DataColumn("AppendedToTemp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppendedToTemp);
                this.columnTrainingProgram = new global::System.Data.DataColumn("TrainingProgram", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrainingProgram);
                this.columnPotential = new global::System.Data.DataColumn("Potential", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotential);
                this.columnTrainingProgram2 = new global::System.Data.DataColumn("TrainingProgram2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrainingProgram2);
                this.columnTrainingProgram2String = new global::System.Data.DataColumn("TrainingProgram2String", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrainingProgram2String);
                this.columnFormParticipation = new global::System.Data.DataColumn("FormParticipation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormParticipation);
                this.columnFormTraining = new global::System.Data.DataColumn("FormTraining", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormTraining);
                this.columnForm = new global::System.Data.DataColumn("Form", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm);
                this.columnDraft = new global::System.Data.DataColumn("Draft", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDraft);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnNationalityID.DefaultValue = ((int)(0));
                this.columnCitizenshipID.DefaultValue = ((int)(0));
                this.columnTeamID.DefaultValue = ((int)(0));
                this.columnNationalTeamID.DefaultValue = ((int)(0));
                this.columnFirstName.DefaultValue = "Unknown";
                this.columnFirstName.MaxLength = 32;
                this.columnLastName.DefaultValue = "Unknown";
                this.columnLastName.MaxLength = 32;
                this.columnPG.DefaultValue = false;
                this.columnSG.DefaultValue = false;
                this.columnSF.DefaultValue = false;
                this.columnPF.DefaultValue = false;
                this.columnC.DefaultValue = false;
                this.columnPositionString.DefaultValue = "0";
                this.columnPositionString.MaxLength = 10;
                this.columnPositionCode.DefaultValue = ((int)(0));
                this.columnMultiPosition.DefaultValue = false;
                this.columnAge.DefaultValue = ((int)(0));
                this.columnMentalAttributesExperience.DefaultValue = ((float)(0));
                this.columnMentalAttributesMoral.DefaultValue = ((float)(0));
                this.columnMentalAttributesClutch.DefaultValue = ((float)(0));
                this.columnMentalAttributesTemperament.DefaultValue = ((float)(0));
                this.columnDefensiveAttributesBlocking.DefaultValue = ((float)(0));
                this.columnDefensiveAttributesRebounding.DefaultValue = ((float)(0));
                this.columnDefensiveAttributesMarking.DefaultValue = ((float)(0));
                this.columnDefensiveAttributesStealing.DefaultValue = ((float)(0));
                this.columnOffensiveAttributesBallHandling.DefaultValue = ((float)(0));
                this.columnOffensiveAttributesDriveScoring.DefaultValue = ((float)(0));
                this.columnOffensiveAttributesRebounding.DefaultValue = ((float)(0));
                this.columnOffensiveAttributesPassing.DefaultValue = ((float)(0));
                this.columnOffensiveAttributesPoint1Shoot.DefaultValue = ((float)(0));
                this.columnOffensiveAttributesPoint2Shoot.DefaultValue = ((float)(0));
                this.columnOffensiveAttributesPoint2Inside.DefaultValue = ((float)(0));
                this.columnOffensiveAttributesPoint3Shoot.DefaultValue = ((float)(0));
                this.columnPhysicalAttributesHeight.DefaultValue = ((float)(0));
                this.columnPhysicalAttributesJump.DefaultValue = ((float)(0));
                this.columnPhysicalAttributesSpeed.DefaultValue = ((float)(0));
                this.columnPhysicalAttributesQuickness.DefaultValue = ((float)(0));
                this.columnPhysicalAttributesPower.DefaultValue = ((float)(0));
                this.columnPhysicalAttributesStamina.DefaultValue = ((float)(0));
                this.columnPhysicalAttributesCondition.DefaultValue = ((float)(0));
                this.columnContractDuration.DefaultValue = ((int)(0));
                this.columnSkillPG.DefaultValue = ((float)(0));
                this.columnSkillSG.DefaultValue = ((float)(0));
                this.columnSkillSF.DefaultValue = ((float)(0));
                this.columnSkillPF.DefaultValue = ((float)(0));
                this.columnSkillC.DefaultValue = ((float)(0));
                this.columnBest.DefaultValue = ((int)(0));
                this.columnSkillOverall.DefaultValue = ((float)(0));
                this.columnWorth.DefaultValue = ((int)(0));
                this.columnFeePlayer.DefaultValue = ((int)(0));
                this.columnInjuryRisk.DefaultValue = ((int)(0));
                this.columnInjurySeriousness.DefaultValue = ((int)(0));
                this.columnInjuryType.DefaultValue = ((int)(0));
                this.columnInjuryDays.DefaultValue = ((int)(0));
                this.columnProblemsFinancial.DefaultValue = ((int)(0));
                this.columnProblemsParticipation.DefaultValue = ((int)(0));
                this.columnProblemsCondition.DefaultValue = ((int)(0));
                this.columnProblemsAdaptation.DefaultValue = ((int)(0));
                this.columnProblemsPerformance.DefaultValue = ((int)(0));
                this.columnProblemsAmbition.DefaultValue = ((int)(0));
                this.columnProblemsOverall.DefaultValue = ((int)(0));
                this.columnMinutesParticipation.DefaultValue = ((float)(0));
                this.columnTransferCurrentProposals.DefaultValue = ((int)(0));
                this.columnFiredByTeamDays.DefaultValue = ((int)(0));
                this.columnFiredByTeamID.DefaultValue = ((int)(0));
                this.columnAcademyPlayer.DefaultValue = false;
                this.columnUniqueNationality.DefaultValue = false;
                this.columnHotListed.DefaultValue = false;
                this.columnDaysStillNewPlayer.DefaultValue = ((int)(0));
                this.columnTrainingIntensity.DefaultValue = ((int)(0));
                this.columnPhysicalTraining.DefaultValue = false;
                this.columnOffenseTraining.DefaultValue = false;
                this.columnDefenseTraining.DefaultValue = false;
                this.columnTrainingType.DefaultValue = ((int)(0));
                this.columnSelectedPositionsNatTeam.DefaultValue = ((int)(7));
                this.columnSelectedPositionsClub.DefaultValue = ((int)(7));
                this.columnRosterRank.DefaultValue = ((int)(0));
                this.columnTransferListed.DefaultValue = false;
                this.columnFeeClub.DefaultValue = ((int)(0));
                this.columnNTAppearances.DefaultValue = ((int)(0));
                this.columnIsRetired.DefaultValue = false;
                this.columnMinutesShouldPlay.DefaultValue = ((float)(0));
                this.columnAttributeChange.DefaultValue = false;
                this.columnPhysicalTrainingIntensity.DefaultValue = ((int)(0));
                this.columnDefenseTrainingIntensity.DefaultValue = ((int)(0));
                this.columnOffenseTrainingIntensity.DefaultValue = ((int)(0));
                this.columnUsedPositionInClub.DefaultValue = ((int)(0));
                this.columnUsedPositionInNT.DefaultValue = ((int)(0));
                this.columnDaysAsFreeAgent.DefaultValue = ((int)(0));
                this.columnAppendedToTemp.DefaultValue = ((int)(0));
                this.columnTrainingProgram.DefaultValue = ((int)(0));
                this.columnPotential.DefaultValue = ((int)(0));
                this.columnTrainingProgram2.DefaultValue = ((int)(0));
                this.columnTrainingProgram2String.DefaultValue = "0";
                this.columnTrainingProgram2String.MaxLength = 50;
                this.columnFormParticipation.DefaultValue = ((int)(0));
                this.columnFormTraining.DefaultValue = ((int)(0));
                this.columnForm.DefaultValue = ((int)(0));
                this.columnDraft.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tPlayerRow NewtPlayerRow() {
                return ((tPlayerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tPlayerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tPlayerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tPlayerRowChanged != null)) {
                    this.tPlayerRowChanged(this, new tPlayerRowChangeEvent(((tPlayerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tPlayerRowChanging != null)) {
                    this.tPlayerRowChanging(this, new tPlayerRowChangeEvent(((tPlayerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tPlayerRowDeleted != null)) {
                    this.tPlayerRowDeleted(this, new tPlayerRowChangeEvent(((tPlayerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tPlayerRowDeleting != null)) {
                    this.tPlayerRowDeleting(this, new tPlayerRowChangeEvent(((tPlayerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemovetPlayerRow(tPlayerRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class tPlayerRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tPlayerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class tPlayerRowChangeEvent : global::System.EventArgs {
            
            private tPlayerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tPlayerRowChangeEvent(tPlayerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tPlayerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Inserts one row through the adapter's InsertCommand by copying 97 typed arguments onto parameter
 * slots 0 through 96 and running the command once. Every argument is turned into a parameter value
 * by one of three rules. Nullable ints and floats become DBNull.Value when they have no value.
 * Strings become DBNull.Value only when they are null. Bools are always sent as true or false.
 * Once the slots are filled, the method opens the command's connection only if it is not already
 * open, executes the insert, and closes the connection again only when it was Closed on entry.
 */
namespace WBMDataEditor.templateDataSetTableAdapters
{
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class tPlayerTableAdapter : global::System.ComponentModel.Component
    {

        /// <summary>
        /// DebuggerNonUserCode makes a debugger running with Just My Code step over this method, so
        /// a breakpoint inside it is only hit with that option off. DataObjectMethod with Insert
        /// and true marks the method as the default insert method that data source designers such
        /// as ObjectDataSource offer when bound to this adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(
                    global::System.Nullable<int> ID, 
                    global::System.Nullable<int> NationalityID, 
                    global::System.Nullable<int> CitizenshipID, 
                    global::System.Nullable<int> TeamID, 
                    global::System.Nullable<int> NationalTeamID, 
                    string FirstName, 
                    string LastName, 
                    bool PG, 
                    bool SG, 
                    bool SF, 
                    bool PF, 
                    bool C, 
                    string PositionString, 
                    global::System.Nullable<int> PositionCode, 
                    bool MultiPosition, 
                    global::System.Nullable<int> Age, 
                    global::System.Nullable<float> MentalAttributesExperience, 
                    global::System.Nullable<float> MentalAttributesMoral, 
                    global::System.Nullable<float> MentalAttributesClutch, 
                    global::System.Nullable<float> MentalAttributesTemperament, 
                    global::System.Nullable<float> DefensiveAttributesBlocking, 
                    global::System.Nullable<float> DefensiveAttributesRebounding, 
                    global::System.Nullable<float> DefensiveAttributesMarking, 
                    global::System.Nullable<float> DefensiveAttributesStealing, 
                    global::System.Nullable<float> OffensiveAttributesBallHandling, 
                    global::System.Nullable<float> OffensiveAttributesDriveScoring, 
                    global::System.Nullable<float> OffensiveAttributesRebounding, 
                    global::System.Nullable<float> OffensiveAttributesPassing, 
                    global::System.Nullable<float> OffensiveAttributesPoint1Shoot, 
                    global::System.Nullable<float> OffensiveAttributesPoint2Shoot, 
                    global::System.Nullable<float> OffensiveAttributesPoint2Inside, 
                    global::System.Nullable<float> OffensiveAttributesPoint3Shoot, 
                    global::System.Nullable<float> PhysicalAttributesHeight, 
                    global::System.Nullable<float> PhysicalAttributesJump, 
                    global::System.Nullable<float> PhysicalAttributesSpeed, 
                    global::System.Nullable<float> PhysicalAttributesQuickness, 
                    global::System.Nullable<float> PhysicalAttributesPower, 
                    global::System.Nullable<float> PhysicalAttributesStamina, 
                    global::System.Nullable<float> PhysicalAttributesCondition, 
                    global::System.Nullable<int> ContractDuration, 
                    global::System.Nullable<float> SkillPG, 
                    global::System.Nullable<float> SkillSG, 
                    global::System.Nullable<float> SkillSF, 
                    global::System.Nullable<float> SkillPF, 
                    global::System.Nullable<float> SkillC, 
                    global::System.Nullable<int> Best, 
                    global::System.Nullable<float> SkillOverall, 
                    global::System.Nullable<int> Worth, 
                    global::System.Nullable<int> FeePlayer, 
                    global::System.Nullable<int> InjuryRisk, 
                    global::System.Nullable<int> InjurySeriousness, 
                    global::System.Nullable<int> InjuryType, 
                    global::System.Nullable<int> InjuryDays, 
                    global::System.Nullable<int> ProblemsFinancial, 
                    global::System.Nullable<int> ProblemsParticipation, 
                    global::System.Nullable<int> ProblemsCondition, 
                    global::System.Nullable<int> ProblemsAdaptation, 
                    global::System.Nullable<int> ProblemsPerformance, 
                    global::System.Nullable<int> ProblemsAmbition, 
                    global::System.Nullable<int> ProblemsOverall, 
                    global::System.Nullable<float> MinutesParticipation, 
                    global::System.Nullable<int> TransferCurrentProposals, 
                    global::System.Nullable<int> FiredByTeamDays, 
                    global::System.Nullable<int> FiredByTeamID, 
                    bool AcademyPlayer, 
                    bool UniqueNationality, 
                    bool HotListed, 
                    global::System.Nullable<int> DaysStillNewPlayer, 
                    global::System.Nullable<int> TrainingIntensity, 
                    bool PhysicalTraining, 
                    bool OffenseTraining, 
                    bool DefenseTraining, 
                    global::System.Nullable<int> TrainingType, 
                    global::System.Nullable<int> SelectedPositionsNatTeam, 
                    global::System.Nullable<int> SelectedPositionsClub, 
                    global::System.Nullable<int> RosterRank, 
                    bool TransferListed, 
                    global::System.Nullable<int> FeeClub, 
                    global::System.Nullable<int> NTAppearances, 
                    bool IsRetired, 
                    global::System.Nullable<float> MinutesShouldPlay, 
                    bool AttributeChange, 
                    global::System.Nullable<int> PhysicalTrainingIntensity, 
                    global::System.Nullable<int> DefenseTrainingIntensity, 
                    global::System.Nullable<int> OffenseTrainingIntensity, 
                    global::System.Nullable<int> UsedPositionInClub, 
                    global::System.Nullable<int> UsedPositionInNT, 
                    global::System.Nullable<int> DaysAsFreeAgent, 
                    global::System.Nullable<int> AppendedToTemp, 
                    global::System.Nullable<int> TrainingProgram, 
                    global::System.Nullable<int> Potential, 
                    global::System.Nullable<int> TrainingProgram2, 
                    string TrainingProgram2String, 
                    global::System.Nullable<int> FormParticipation, 
                    global::System.Nullable<int> FormTraining, 
                    global::System.Nullable<int> Form, 
                    bool Draft)
        {
            // Parameters are addressed by index, not by name, because ODBC binds "?" placeholders
            // in the command text strictly by position. Index 0 must stay the ID column and every
            // later index must follow the column order of InsertCommand. Adding, removing or
            // reordering a column means renumbering every assignment after it. An index past the
            // end of the collection throws before the command runs.
            if ((ID.HasValue == true))
            {
                // ID is written explicitly like every other column rather than left out of the
                // insert. Passing null sends DBNull.Value in slot 0, so whether a row without an
                // ID is accepted is decided by the table, not by this method.
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else
            {
                // DBNull.Value is the ADO.NET marker for SQL NULL. Assigning a plain C# null to
                // Value would instead leave the parameter with no value at all, which is not the
                // same as sending NULL.
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // For example, NationalityID = 12 boxes the int 12 into slot 1, while NationalityID =
            // null puts DBNull.Value there. The same two-way choice repeats for every nullable
            // argument down to Form in slot 95.
            if ((NationalityID.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(NationalityID.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CitizenshipID.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(CitizenshipID.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // A TeamID of 0 has HasValue true and is stored as 0, not NULL. Only an argument
            // without a value becomes NULL, so a caller that uses 0 to mean "none" gets 0 in the
            // row.
            if ((TeamID.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(TeamID.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((NationalTeamID.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[4].Value = ((int)(NationalTeamID.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // String arguments are tested for a null reference instead of HasValue, so the branch
            // order is reversed. An empty string is not null and is stored as an empty string;
            // only null becomes DBNull.Value. No length or content check is made here.
            if ((FirstName == null))
            {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(FirstName));
            }
            // LastName follows the same rule as FirstName, so this method will pass a row with
            // both names null. Whether the table accepts that is decided by its own column
            // definitions.
            if ((LastName == null))
            {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(LastName));
            }
            // PG, SG, SF, PF and C are plain bool arguments, so each is always written as true or
            // false. A caller that leaves all five at their default sends false for every one.
            this.Adapter.InsertCommand.Parameters[7].Value = ((bool)(PG));
            this.Adapter.InsertCommand.Parameters[8].Value = ((bool)(SG));
            this.Adapter.InsertCommand.Parameters[9].Value = ((bool)(SF));
            this.Adapter.InsertCommand.Parameters[10].Value = ((bool)(PF));
            this.Adapter.InsertCommand.Parameters[11].Value = ((bool)(C));
            // PositionString and PositionCode are written independently of the five flags above
            // and of MultiPosition. Nothing here checks that they agree, so a mismatched set is
            // stored exactly as passed.
            if ((PositionString == null))
            {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(PositionString));
            }
            if ((PositionCode.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[13].Value = ((int)(PositionCode.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // MultiPosition falls between two nullable ints, so bool slots and nullable slots
            // interleave in the index order. A bool slot needs no HasValue test and is assigned
            // directly.
            this.Adapter.InsertCommand.Parameters[14].Value = ((bool)(MultiPosition));
            // For example, Age = 23 stores a boxed 23 in slot 15, and Age = null stores
            // DBNull.Value. No range check is made, so a negative or very large age is passed on
            // unchanged.
            if ((Age.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(Age.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // Slots 16 through 38 form one unbroken run of 23 float attributes. Each value is
            // boxed as a System.Single. NaN or infinity is not filtered out and reaches the
            // provider as is, while 0f counts as a real value and is sent as 0.
            if ((MentalAttributesExperience.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[16].Value = ((float)(MentalAttributesExperience.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((MentalAttributesMoral.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[17].Value = ((float)(MentalAttributesMoral.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((MentalAttributesClutch.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[18].Value = ((float)(MentalAttributesClutch.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((MentalAttributesTemperament.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[19].Value = ((float)(MentalAttributesTemperament.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            // The defensive group takes slots 20 to 23 and follows the same HasValue rule as the
            // mental group before it. Moving one of these lines without changing its index would
            // change nothing, because the index, not the line position, picks the slot.
            if ((DefensiveAttributesBlocking.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[20].Value = ((float)(DefensiveAttributesBlocking.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((DefensiveAttributesRebounding.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[21].Value = ((float)(DefensiveAttributesRebounding.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((DefensiveAttributesMarking.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[22].Value = ((float)(DefensiveAttributesMarking.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((DefensiveAttributesStealing.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[23].Value = ((float)(DefensiveAttributesStealing.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // The eight offensive floats take slots 24 through 31 in the order of the arguments.
            // Each is written with no check against the others, so a set of values that contradict
            // each other is stored as given.
            if ((OffensiveAttributesBallHandling.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[24].Value = ((float)(OffensiveAttributesBallHandling.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesDriveScoring.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[25].Value = ((float)(OffensiveAttributesDriveScoring.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesRebounding.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[26].Value = ((float)(OffensiveAttributesRebounding.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesPassing.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[27].Value = ((float)(OffensiveAttributesPassing.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesPoint1Shoot.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[28].Value = ((float)(OffensiveAttributesPoint1Shoot.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesPoint2Shoot.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[29].Value = ((float)(OffensiveAttributesPoint2Shoot.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesPoint2Inside.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[30].Value = ((float)(OffensiveAttributesPoint2Inside.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((OffensiveAttributesPoint3Shoot.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[31].Value = ((float)(OffensiveAttributesPoint3Shoot.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // Height is a float like the other physical attributes in slots 32 to 38. No unit
            // conversion or rounding happens here, so the stored number is exactly the float the
            // caller passes.
            if ((PhysicalAttributesHeight.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[32].Value = ((float)(PhysicalAttributesHeight.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((PhysicalAttributesJump.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[33].Value = ((float)(PhysicalAttributesJump.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((PhysicalAttributesSpeed.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[34].Value = ((float)(PhysicalAttributesSpeed.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((PhysicalAttributesQuickness.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[35].Value = ((float)(PhysicalAttributesQuickness.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((PhysicalAttributesPower.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[36].Value = ((float)(PhysicalAttributesPower.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((PhysicalAttributesStamina.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[37].Value = ((float)(PhysicalAttributesStamina.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((PhysicalAttributesCondition.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[38].Value = ((float)(PhysicalAttributesCondition.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // ContractDuration in slot 39 breaks the float run with an int, and the skill floats
            // resume at 40. Parameter.Value is typed object, so the compiler does not compare the
            // boxed type with the column type. The argument's declared type, int here and float in
            // slots 38 and 40, is the only thing that decides it.
            if ((ContractDuration.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(ContractDuration.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((SkillPG.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[40].Value = ((float)(SkillPG.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((SkillSG.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[41].Value = ((float)(SkillSG.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((SkillSF.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[42].Value = ((float)(SkillSF.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((SkillPF.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[43].Value = ((float)(SkillPF.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((SkillC.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[44].Value = ((float)(SkillC.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // Best in slot 45 is an int placed between SkillC and SkillOverall. Neither Best nor
            // SkillOverall is computed from SkillPG through SkillC here. Both are stored as the
            // caller passes them, with no check that they match the five skills.
            if ((Best.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[45].Value = ((int)(Best.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((SkillOverall.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[46].Value = ((float)(SkillOverall.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // Worth, FeePlayer and FeeClub are ints, so an amount above int.MaxValue
            // (2,147,483,647) cannot be passed at all. The argument type enforces that limit
            // before this method runs.
            if ((Worth.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[47].Value = ((int)(Worth.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((FeePlayer.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[48].Value = ((int)(FeePlayer.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            // The four injury values in slots 49 through 52 are written independently of one
            // another. For example, InjuryDays = 0 together with a non-null InjuryType is stored
            // exactly as given.
            if ((InjuryRisk.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[49].Value = ((int)(InjuryRisk.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((InjurySeriousness.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[50].Value = ((int)(InjurySeriousness.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((InjuryType.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[51].Value = ((int)(InjuryType.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((InjuryDays.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[52].Value = ((int)(InjuryDays.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // ProblemsFinancial through ProblemsAmbition take slots 53 to 58 and ProblemsOverall
            // takes slot 59. ProblemsOverall is not derived from the six others here; it is stored
            // as the caller passes it.
            if ((ProblemsFinancial.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[53].Value = ((int)(ProblemsFinancial.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((ProblemsParticipation.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[54].Value = ((int)(ProblemsParticipation.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((ProblemsCondition.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[55].Value = ((int)(ProblemsCondition.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((ProblemsAdaptation.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[56].Value = ((int)(ProblemsAdaptation.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((ProblemsPerformance.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[57].Value = ((int)(ProblemsPerformance.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((ProblemsAmbition.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[58].Value = ((int)(ProblemsAmbition.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((ProblemsOverall.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[59].Value = ((int)(ProblemsOverall.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            // MinutesParticipation in slot 60 is a float set between two int runs, and its float
            // cast is what keeps it a Single in the parameter value. A null value becomes
            // DBNull.Value, not 0.
            if ((MinutesParticipation.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[60].Value = ((float)(MinutesParticipation.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((TransferCurrentProposals.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[61].Value = ((int)(TransferCurrentProposals.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((FiredByTeamDays.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[62].Value = ((int)(FiredByTeamDays.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((FiredByTeamID.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[63].Value = ((int)(FiredByTeamID.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            // AcademyPlayer, UniqueNationality and HotListed fill slots 64 to 66 and are always
            // written as true or false. None of them can carry NULL from this method.
            this.Adapter.InsertCommand.Parameters[64].Value = ((bool)(AcademyPlayer));
            this.Adapter.InsertCommand.Parameters[65].Value = ((bool)(UniqueNationality));
            this.Adapter.InsertCommand.Parameters[66].Value = ((bool)(HotListed));
            if ((DaysStillNewPlayer.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[67].Value = ((int)(DaysStillNewPlayer.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((TrainingIntensity.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[68].Value = ((int)(TrainingIntensity.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            // PhysicalTraining, OffenseTraining and DefenseTraining (slots 69 to 71) are set apart
            // from the three intensity values in slots 82 to 84. A flag of false with a non-null
            // intensity, or the reverse, is written as given.
            this.Adapter.InsertCommand.Parameters[69].Value = ((bool)(PhysicalTraining));
            this.Adapter.InsertCommand.Parameters[70].Value = ((bool)(OffenseTraining));
            this.Adapter.InsertCommand.Parameters[71].Value = ((bool)(DefenseTraining));
            if ((TrainingType.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[72].Value = ((int)(TrainingType.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((SelectedPositionsNatTeam.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[73].Value = ((int)(SelectedPositionsNatTeam.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((SelectedPositionsClub.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[74].Value = ((int)(SelectedPositionsClub.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((RosterRank.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[75].Value = ((int)(RosterRank.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            // TransferListed in slot 76 is a bool between RosterRank and FeeClub. It is stored
            // without any check against TransferCurrentProposals or either fee.
            this.Adapter.InsertCommand.Parameters[76].Value = ((bool)(TransferListed));
            if ((FeeClub.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[77].Value = ((int)(FeeClub.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((NTAppearances.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[78].Value = ((int)(NTAppearances.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            // IsRetired in slot 79 is a bool, so it is always stored as true or false. No other
            // column is cleared or changed here when it is true.
            this.Adapter.InsertCommand.Parameters[79].Value = ((bool)(IsRetired));
            if ((MinutesShouldPlay.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[80].Value = ((float)(MinutesShouldPlay.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            // AttributeChange in slot 81 is written as a plain bool, in the same way as the other
            // flags.
            this.Adapter.InsertCommand.Parameters[81].Value = ((bool)(AttributeChange));
            if ((PhysicalTrainingIntensity.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[82].Value = ((int)(PhysicalTrainingIntensity.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((DefenseTrainingIntensity.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[83].Value = ((int)(DefenseTrainingIntensity.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((OffenseTrainingIntensity.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[84].Value = ((int)(OffenseTrainingIntensity.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((UsedPositionInClub.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[85].Value = ((int)(UsedPositionInClub.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((UsedPositionInNT.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[86].Value = ((int)(UsedPositionInNT.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((DaysAsFreeAgent.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[87].Value = ((int)(DaysAsFreeAgent.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((AppendedToTemp.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[88].Value = ((int)(AppendedToTemp.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((TrainingProgram.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[89].Value = ((int)(TrainingProgram.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Potential.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[90].Value = ((int)(Potential.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            // TrainingProgram2 (int, slot 91) and TrainingProgram2String (slot 92) are separate
            // columns. The string is not derived from the int here, and the two are stored even if
            // they do not match.
            if ((TrainingProgram2.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[91].Value = ((int)(TrainingProgram2.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            // The null test here follows the same rule as the name fields: an empty string is
            // stored as empty, and only a null reference becomes DBNull.Value.
            if ((TrainingProgram2String == null))
            {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[92].Value = ((string)(TrainingProgram2String));
            }
            if ((FormParticipation.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[93].Value = ((int)(FormParticipation.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((FormTraining.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[94].Value = ((int)(FormTraining.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            // Form in slot 95 is the last nullable argument. It is stored as given and is not
            // computed from FormParticipation or FormTraining.
            if ((Form.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[95].Value = ((int)(Form.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            // Draft fills slot 96, the final one. Every call reassigns all 97 slots before
            // executing, so no value from an earlier Insert survives into this one, even though
            // the same command object is reused.
            this.Adapter.InsertCommand.Parameters[96].Value = ((bool)(Draft));
            // The state is read before any Open call so that the finally block can tell whether
            // this method opened the connection. A connection that was already open on entry is
            // left open for the caller afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so this test masks out the Open bit instead of
            // comparing for equality. For example, Open | Fetching (1 | 8 = 9) still counts as
            // open and skips the Open call.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                // Open is called before the try block. If it throws, the finally does not run, and
                // the exception reaches the caller with the parameter values already set on the
                // command but nothing executed.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            // Only the execution is inside the try. A connection this method opened is therefore
            // closed again whether ExecuteNonQuery succeeds or throws.
            try
            {
                // ExecuteNonQuery runs the insert with the 97 values set above and returns the
                // number of rows affected. No DataTable or DataRow is touched here, so the new row
                // appears in no in-memory dataset until it is read back.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // This test compares for equality with Closed. If the connection was in another
                // state without the Open bit, such as Broken (16), and was opened above, it stays
                // open after this method returns.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // returnValue is only assigned inside the try. If ExecuteNonQuery throws, this line is
            // never reached, and the caller gets the exception rather than a count of 0.
            return returnValue;
        }

    }
}
#pragma warning restore 1591

/*
 * Supplies the option lists that list controls bind to when editing values: integer and float
 * ranges plus small fixed sets of labelled choices. Each is held as a static BindingList of
 * read-only value/display pairs, defined at the end of the class. Every public list property
 * checks whether its own backing list is empty and, if so, runs one shared fill routine that
 * populates all fifteen lists in a single pass. Whichever property is read first therefore builds
 * them all. The class also reads the assembly's description attribute.
 */
using System;
using System.Reflection;
using System.ComponentModel;

namespace WBMDataEditor
{
    public static class Globals
    {
        #region Assembly Attribute Accessors
        public static string AssemblyDescription
        {
            get
            {
                // Looks only at attributes declared directly on the running assembly (inherit is
                // false) and gets back an array of matches, which is empty when none is declared.
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                // With no description attribute the property returns an empty string instead of
                // failing on attributes[0].
                if (attributes.Length == 0)
                {
                    return String.Empty;
                }
                return ((AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }
        #endregion

        #region BindingLists

        #region Backing Fields

        /// <summary>
        /// Each backing list starts empty, and that emptiness is the only signal the getters use to
        /// trigger the fill. The same instances are handed out on every read, so every control
        /// bound to a property shares one list.
        /// </summary>
        private static BindingList<NumericValues> _zeroToTwenty = new BindingList<NumericValues>();
        private static BindingList<NumericValues> _thirtyToEightyFive = new BindingList<NumericValues>();
        private static BindingList<NumericValuesFloat> _zeroToTwentyF = new BindingList<NumericValuesFloat>();
        private static BindingList<NumericValuesFloat> _tenToNintyNine = new BindingList<NumericValuesFloat>();
        private static BindingList<NumericValues> _fifteenToFifty = new BindingList<NumericValues>();
        private static BindingList<NumericValues> _zeroToThreeHundren = new BindingList<NumericValues>();
        private static BindingList<NumericValues> _zeroToNine = new BindingList<NumericValues>();
        private static BindingList<NumericValuesFloat> _oneToTen = new BindingList<NumericValuesFloat>();
        private static BindingList<NumericValuesFloat> _heightBindingList = new BindingList<NumericValuesFloat>();
        private static BindingList<BoolValues> _positionsBindingList = new BindingList<BoolValues>();
        private static BindingList<FloatStringValues> _clutchBindingList = new BindingList<FloatStringValues>();
        private static BindingList<StringValues> _injuryRiskBindingList = new BindingList<StringValues>();
        private static BindingList<FloatStringValues> _temperamentBindingList = new BindingList<FloatStringValues>();
        private static BindingList<StringValues> _fansAggressionList = new BindingList<StringValues>();
        private static BindingList<StringValues> _fansBase = new BindingList<StringValues>();

        #endregion

        /// <summary>
        /// Like every getter below, this fills on first read. Because the fill appends to all
        /// lists, a list emptied after filling would trigger a second fill on its next read,
        /// appending a duplicate run of items to every other list.
        /// </summary>
        public static BindingList<NumericValues> ZeroToTwenty
        {
            get
            {
                if (_zeroToTwenty.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _zeroToTwenty;
            }
        }

        public static BindingList<NumericValues> ThirtyToEightyFive
        {
            get
            {
                if (_thirtyToEightyFive.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _thirtyToEightyFive;
            }
        }

        public static BindingList<NumericValuesFloat> ZeroToTwentyF
        {
            get
            {
                if (_zeroToTwentyF.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _zeroToTwentyF;
            }
        }

        public static BindingList<NumericValues> FifteenToFifty
        {
            get
            {
                if (_fifteenToFifty.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _fifteenToFifty;
            }
        }

        public static BindingList<NumericValues> ZeroToThreeHundren
        {
            get
            {
                if (_zeroToThreeHundren.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _zeroToThreeHundren;
            }
        }

        public static BindingList<NumericValues> ZeroToNine
        {
            get
            {
                if (_zeroToNine.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _zeroToNine;
            }
        }

        public static BindingList<NumericValuesFloat> OneToTen
        {
            get
            {
                if (_oneToTen.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _oneToTen;
            }
        }

        public static BindingList<NumericValuesFloat> TenToNintyNine
        {
            get
            {
                if (_tenToNintyNine.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _tenToNintyNine;
            }
        }

        public static BindingList<NumericValuesFloat> HeightBindingList
        {
            get
            {
                if (_heightBindingList.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _heightBindingList;
            }
        }

        public static BindingList<BoolValues> PositionsBindingList
        {
            get
            {
                if (_positionsBindingList.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _positionsBindingList;
            }

        }

        public static BindingList<FloatStringValues> ClutchBindingList
        {
            get
            {
                if (_clutchBindingList.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _clutchBindingList;
            }
        }

        public static BindingList<StringValues> InjuryRiskBindingList
        {
            get
            {
                if (_injuryRiskBindingList.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _injuryRiskBindingList;
            }
        }

        public static BindingList<StringValues> FansAggressionList
        {
            get
            {
                if (_fansAggressionList.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _fansAggressionList;
            }
        }

        public static BindingList<StringValues> FansBase
        {
            get
            {
                if (_fansBase.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _fansBase;
            }
        }

        public static BindingList<FloatStringValues> TemperamentBindingList
        {
            get
            {
                if (_temperamentBindingList.Count == 0)
                {
                    InitializeBindingLists();
                }
                return _temperamentBindingList;
            }
        }

        /// <summary>
        /// Builds all range lists in one pass over i = 0..300, testing each range on its own so one
        /// i can land in several lists, with value and display set to the same number. For example,
        /// i = 20 goes into ZeroToTwenty, ZeroToTwentyF, FifteenToFifty, TenToNintyNine and
        /// ZeroToThreeHundren, but not into ThirtyToEightyFive, ZeroToNine, OneToTen or
        /// HeightBindingList. Items are added in ascending order, so each range list is sorted.
        /// </summary>
        private static void InitializeBindingLists()
        {
            // The bound 301 makes 300 the last value, giving ZeroToThreeHundren 301 items. Every
            // other range lies inside 0..300: heights 160..250 give 91 items, 30..85 gives 56, and
            // 10..99 gives 90.
            for (int i = 0; i < 301; i++)
            {
                if (i >= 30 && i <= 85)
                {
                    _thirtyToEightyFive.Add(new NumericValues(i, i));
                }

                // The float list gets the same 21 values, 0..20, as the int list, with each int
                // converted to float when passed to the constructor.
                if (i >= 0 && i <= 20)
                {
                    _zeroToTwenty.Add(new NumericValues(i, i));
                    _zeroToTwentyF.Add(new NumericValuesFloat(i, i));
                }

                if (i >= 15 && i <= 50)
                {
                    _fifteenToFifty.Add(new NumericValues(i, i));
                }

                if (i >= 0 && i <= 9)
                {
                    _zeroToNine.Add(new NumericValues(i, i));
                }

                // This float range starts at 1, so it has 10 items and no zero, unlike ZeroToNine,
                // which also has 10 items but runs 0..9.
                if (i >= 1 && i <= 10)
                {
                    _oneToTen.Add(new NumericValuesFloat(i, i));
                }

                if (i >= 160 && i <= 250)
                {
                    _heightBindingList.Add(new NumericValuesFloat(i, i));
                }

                if (i >= 10 && i <= 99)
                {
                    _tenToNintyNine.Add(new NumericValuesFloat(i, i));
                }

                // Unconditional, so this list receives every i from 0 to 300.
                _zeroToThreeHundren.Add(new NumericValues(i, i));
            }

            // The fixed choice lists follow, and the order of the Add calls is the order the
            // choices are shown in. Here NO maps to false and YES to true.
            _positionsBindingList.Add(new BoolValues(false, "NO"));
            _positionsBindingList.Add(new BoolValues(true, "YES"));

            // Clutch stores NO as 0 and YES as -1, both as floats.
            _clutchBindingList.Add(new FloatStringValues(0, "NO"));
            _clutchBindingList.Add(new FloatStringValues(-1, "YES"));

            // Injury risk levels map to consecutive ints, from 0 for NONE through 3 for HIGH.
            _injuryRiskBindingList.Add(new StringValues(0, "NONE"));
            _injuryRiskBindingList.Add(new StringValues(1, "LOW"));
            _injuryRiskBindingList.Add(new StringValues(2, "MEDIUM"));
            _injuryRiskBindingList.Add(new StringValues(3, "HIGH"));

            // Temperament values start at 1, running 1 for COLD through 5 for HOT, held as floats.
            _temperamentBindingList.Add(new FloatStringValues(1, "COLD"));
            _temperamentBindingList.Add(new FloatStringValues(2, "COOL"));
            _temperamentBindingList.Add(new FloatStringValues(3, "NORMAL"));
            _temperamentBindingList.Add(new FloatStringValues(4, "WARM"));
            _temperamentBindingList.Add(new FloatStringValues(5, "HOT"));

            // Fan aggression levels map to 0 for LOW through 2 for HIGH.
            _fansAggressionList.Add(new StringValues(0, "LOW"));
            _fansAggressionList.Add(new StringValues(1, "MEDIUM"));
            _fansAggressionList.Add(new StringValues(2, "HIGH"));

            // Fan base offers 15 preset sizes from smallest to largest, each labelled with its own
            // number as text. StringValues holds an int, so every value added here must fit that
            // type, as 25000000 does.
            _fansBase.Add(new StringValues(5000, "5000"));
            _fansBase.Add(new StringValues(10000, "10000"));
            _fansBase.Add(new StringValues(25000, "25000"));
            _fansBase.Add(new StringValues(50000, "50000"));
            _fansBase.Add(new StringValues(100000, "100000"));
            _fansBase.Add(new StringValues(250000, "250000"));
            _fansBase.Add(new StringValues(500000, "500000"));
            _fansBase.Add(new StringValues(1000000, "1000000"));
            _fansBase.Add(new StringValues(2000000, "2000000"));
            _fansBase.Add(new StringValues(3000000, "3000000"));
            _fansBase.Add(new StringValues(5000000, "5000000"));
            _fansBase.Add(new StringValues(8000000, "8000000"));
            _fansBase.Add(new StringValues(10000000, "10000000"));
            _fansBase.Add(new StringValues(15000000, "15000000"));
            _fansBase.Add(new StringValues(25000000, "25000000"));
        }
        #endregion

        #region Binding Lists Types

        /// <summary>
        /// An immutable int value/display pair, set only by the constructor. Its members are
        /// exposed as properties because data binding finds members through property descriptors,
        /// which do not cover fields.
        /// </summary>
        public struct NumericValues
        {
            private int _valueMember;
            private int _displayMember;

            public int ValueMember
            {
                get { return _valueMember; }
            }

            public int DisplayMember
            {
                get { return _displayMember; }
            }

            public NumericValues(int valueMember, int displayMember)
            {
                _valueMember = valueMember;
                _displayMember = displayMember;
            }
        }

        /// <summary>
        /// The float form of the numeric pair, filled here only with whole numbers copied from the
        /// loop counter.
        /// </summary>
        public struct NumericValuesFloat
        {
            private float _valueMember;
            private float _displayMember;

            public float ValueMember
            {
                get { return _valueMember; }
            }

            public float DisplayMember
            {
                get { return _displayMember; }
            }

            public NumericValuesFloat(float valueMember, float displayMember)
            {
                _valueMember = valueMember;
                _displayMember = displayMember;
            }
        }

        /// <summary>
        /// Pairs a bool value with a text label so a yes/no choice can be shown as words.
        /// </summary>
        public struct BoolValues
        {
            private bool _valueMember;
            private string _displayMember;

            public bool ValueMember
            {
                get { return _valueMember; }
            }

            public string DisplayMember
            {
                get { return _displayMember; }
            }

            public BoolValues(bool valueMember, string displayMember)
            {
                _valueMember = valueMember;
                _displayMember = displayMember;
            }
        }

        /// <summary>
        /// Despite its name, the value held here is an int; only the label is a string.
        /// </summary>
        public struct StringValues
        {
            private int _valueMember;
            private string _displayMember;

            public int ValueMember
            {
                get { return _valueMember; }
            }

            public string DisplayMember
            {
                get { return _displayMember; }
            }

            public StringValues(int valueMember, string displayMember)
            {
                _valueMember = valueMember;
                _displayMember = displayMember;
            }
        }

        /// <summary>
        /// Pairs a float value with a text label, used for choices whose values are stored as
        /// floats, such as the clutch and temperament lists.
        /// </summary>
        public struct FloatStringValues
        {
            private float _valueMember;
            private string _displayMember;

            public float ValueMember
            {
                get { return _valueMember; }
            }

            public string DisplayMember
            {
                get { return _displayMember; }
            }

            public FloatStringValues(float valueMember, string displayMember)
            {
                _valueMember = valueMember;
                _displayMember = displayMember;
            }
        }

        #endregion
    }
}

/*
 * Holds one record of numeric and text parameters as a serializable object that tells listeners
 * about edits and records its own changes. Each scalar property setter ignores a write of an equal
 * value. Otherwise it stores the value and calls OnPropertyChanged, which moves the
 * ObjectChangeTracker to Modified unless the object is Added or Deleted, and then raises
 * PropertyChanged. The ImportId key and the ImportData reference are kept in step through
 * FixupImportData, which also adds this object to, or removes it from, the related object's
 * mstlibraries collection and records original values. The deserialization callbacks set
 * IsDeserializing for the length of a load so that fixup is skipped while the graph is half built,
 * and then turn change tracking on.
 */
namespace Pry.Entity
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// KnownType lets the data contract serializer accept ImportData instances found in this
    /// object's graph. IsReference=true makes the serializer write each object once and refer back
    /// to it after that. This matters because ImportData points to an object whose mstlibraries
    /// collection holds this Library again. The graph therefore has a cycle that plain value
    /// serialization could not round-trip.
    /// </summary>
    [KnownType(typeof(ImportData))]
    [DataContract(IsReference=true)]
    public class Library : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// Model_no is the only scalar property whose setter checks the change tracker before
        /// writing, and its exception text treats it as part of the object's key. DataMember sits
        /// on the property, so the data contract serializer also sets the value through this setter
        /// when it loads an object. The guard therefore runs during a load too.
        /// </summary>
        [DataMember]
        public int Model_no
        {
            // Returns the backing field directly. A new Library reports 0 here until a value is
            // assigned, because int fields start at 0.
            get { return _model_no; }
            set
            {
                // The equality test comes before the guard. Assigning the value the object already
                // holds never throws and never notifies, even on a tracked Unchanged object:
                // writing 5 over 5 does nothing.
                if (_model_no != value)
                {
                    // Both conditions must hold for the write to be rejected. With tracking
                    // enabled and state Modified, changing 5 to 6 throws. The same change is
                    // accepted when the state is Added. With tracking disabled it is accepted in
                    // any state, Deleted included.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        // The throw happens before the assignment, so _model_no and the tracker
                        // state stay exactly as they were. A caller that catches this exception
                        // still holds the old key.
                        throw new InvalidOperationException("The property 'Model_no' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
                    }
                    // The field is written before OnPropertyChanged, so listeners that read
                    // Model_no from inside the event already see the new value.
                    _model_no = value;
                    // For an Added object this call leaves the state at Added. A new record can
                    // have its key changed many times without the state moving to Modified.
                    OnPropertyChanged("Model_no");
                }
            }
        }
        /// <summary>
        /// Backing store for the key. In this class it is written only by the Model_no setter.
        /// </summary>
        private int _model_no;
    
        /// <summary>
        /// ModelNr is an ordinary nullable int with no key guard. The != test on
        /// Nullable&lt;int&gt; treats two nulls as equal and null as different from every number.
        /// Going from null to 0 counts as a change and notifies; null to null does not.
        /// </summary>
        [DataMember]
        public Nullable<int> ModelNr
        {
            get { return _modelNr; }
            set
            {
                if (_modelNr != value)
                {
                    // As in every scalar setter here, the field write, the state change and the
                    // event all happen only after a real change. Writing the original value back
                    // later is another change, and the state stays Modified; it does not return to
                    // Unchanged.
                    _modelNr = value;
                    OnPropertyChanged("ModelNr");
                }
            }
        }
        private Nullable<int> _modelNr;
    
        /// <summary>
        /// Year, Month and Day are three independent nullable ints. Their setters neither check
        /// ranges nor combine them into a date, so Month 13 or Day 0 is stored as given, and each
        /// part raises its own notification.
        /// </summary>
        [DataMember]
        public Nullable<int> Year
        {
            get { return _year; }
            set
            {
                if (_year != value)
                {
                    _year = value;
                    // The string passed to OnPropertyChanged is the exact name listeners receive.
                    // Renaming the property without changing this literal would make the event
                    // report the old name. The same holds for every setter in this class.
                    OnPropertyChanged("Year");
                }
            }
        }
        private Nullable<int> _year;
    
        /// <summary>
        /// Setting Month alone marks the object Modified even when Year and Day are untouched,
        /// because each setter works only on its own field.
        /// </summary>
        [DataMember]
        public Nullable<int> Month
        {
            get { return _month; }
            set
            {
                if (_month != value)
                {
                    _month = value;
                    OnPropertyChanged("Month");
                }
            }
        }
        private Nullable<int> _month;
    
        /// <summary>
        /// Day follows the same rule. Assigning null clears it, and a change is raised only when
        /// the stored value was not already null.
        /// </summary>
        [DataMember]
        public Nullable<int> Day
        {
            get { return _day; }
            set
            {
                if (_day != value)
                {
                    _day = value;
                    OnPropertyChanged("Day");
                }
            }
        }
        private Nullable<int> _day;
    
        /// <summary>
        /// String properties compare with the string != operator, which is ordinal and
        /// case-sensitive, so changing "abc" to "ABC" counts as a change. Null and the empty string
        /// are different values: assigning "" to a null Author notifies and marks the object
        /// Modified.
        /// </summary>
        [DataMember]
        public string Author
        {
            get { return _author; }
            set
            {
                if (_author != value)
                {
                    _author = value;
                    OnPropertyChanged("Author");
                }
            }
        }
        private string _author;
    
        /// <summary>
        /// Model is stored as text, while Model_no and ModelNr are numbers. The three setters are
        /// independent, so changing one never updates another.
        /// </summary>
        [DataMember]
        public string Model
        {
            get { return _model; }
            set
            {
                if (_model != value)
                {
                    _model = value;
                    OnPropertyChanged("Model");
                }
            }
        }
        private string _model;
    
        /// <summary>
        /// No trimming or normalising is applied. " x" and "x" are distinct values, and both are
        /// stored exactly as assigned.
        /// </summary>
        [DataMember]
        public string Species
        {
            get { return _species; }
            set
            {
                if (_species != value)
                {
                    _species = value;
                    OnPropertyChanged("Species");
                }
            }
        }
        private string _species;
    
        /// <summary>
        /// Time_unit is free text. No setter in this class reads it, so changing it converts none
        /// of the other values.
        /// </summary>
        [DataMember]
        public string Time_unit
        {
            get { return _time_unit; }
            set
            {
                if (_time_unit != value)
                {
                    _time_unit = value;
                    OnPropertyChanged("Time_unit");
                }
            }
        }
        private string _time_unit;
    
        /// <summary>
        /// Life_span is a nullable int, so unlike the decimal properties that follow it cannot hold
        /// fractions. Negative numbers are accepted without a check.
        /// </summary>
        [DataMember]
        public Nullable<int> Life_span
        {
            get { return _life_span; }
            set
            {
                if (_life_span != value)
                {
                    _life_span = value;
                    OnPropertyChanged("Life_span");
                }
            }
        }
        private Nullable<int> _life_span;
    
        /// <summary>
        /// Weight_unit is only stored. Changing it leaves every weight-named decimal property as it
        /// was.
        /// </summary>
        [DataMember]
        public string Weight_unit
        {
            get { return _weight_unit; }
            set
            {
                if (_weight_unit != value)
                {
                    _weight_unit = value;
                    OnPropertyChanged("Weight_unit");
                }
            }
        }
        private string _weight_unit;
    
        /// <summary>
        /// Decimal equality ignores trailing zeros. With 2.5 stored, assigning 2.50 is treated as
        /// equal: no event fires and the field keeps 2.5 with its original scale.
        /// Nullable&lt;decimal&gt; also treats null as unequal to 0, so clearing a stored zero does
        /// notify.
        /// </summary>
        [DataMember]
        public Nullable<decimal> First_part_age
        {
            get { return _first_part_age; }
            set
            {
                if (_first_part_age != value)
                {
                    _first_part_age = value;
                    OnPropertyChanged("First_part_age");
                }
            }
        }
        private Nullable<decimal> _first_part_age;
    
        /// <summary>
        /// Part_interval is separate from the Part_interval_class_width and Part_interval_count
        /// properties further down. Setting one touches none of the others.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Part_interval
        {
            get { return _part_interval; }
            set
            {
                if (_part_interval != value)
                {
                    _part_interval = value;
                    OnPropertyChanged("Part_interval");
                }
            }
        }
        private Nullable<decimal> _part_interval;
    
        /// <summary>
        /// Litter_size here is a single decimal, held apart from the Litter_size_class_width and
        /// Litter_size_count properties.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Litter_size
        {
            get { return _litter_size; }
            set
            {
                if (_litter_size != value)
                {
                    _litter_size = value;
                    OnPropertyChanged("Litter_size");
                }
            }
        }
        private Nullable<decimal> _litter_size;
    
        /// <summary>
        /// Livewght_mature_fem and Livewght_mature_male are stored separately. Neither is computed
        /// from the numbered Fem_livewght or Male_livewght series.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Livewght_mature_fem
        {
            get { return _livewght_mature_fem; }
            set
            {
                if (_livewght_mature_fem != value)
                {
                    _livewght_mature_fem = value;
                    OnPropertyChanged("Livewght_mature_fem");
                }
            }
        }
        private Nullable<decimal> _livewght_mature_fem;
    
        [DataMember]
        public Nullable<decimal> Livewght_mature_male
        {
            get { return _livewght_mature_male; }
            set
            {
                if (_livewght_mature_male != value)
                {
                    _livewght_mature_male = value;
                    OnPropertyChanged("Livewght_mature_male");
                }
            }
        }
        private Nullable<decimal> _livewght_mature_male;
    
        /// <summary>
        /// Ref_value_in_monet_units takes any decimal, including zero and negative values. It
        /// follows the same compare-then-notify rule as the other decimals.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Ref_value_in_monet_units
        {
            get { return _ref_value_in_monet_units; }
            set
            {
                if (_ref_value_in_monet_units != value)
                {
                    _ref_value_in_monet_units = value;
                    OnPropertyChanged("Ref_value_in_monet_units");
                }
            }
        }
        private Nullable<decimal> _ref_value_in_monet_units;
    
        /// <summary>
        /// ME_content_of_feed is stored as given. Other properties that look related, such as
        /// Maint_req or Met_energy_reqmt_power, are not recalculated when it changes.
        /// </summary>
        [DataMember]
        public Nullable<decimal> ME_content_of_feed
        {
            get { return _mE_content_of_feed; }
            set
            {
                if (_mE_content_of_feed != value)
                {
                    _mE_content_of_feed = value;
                    OnPropertyChanged("ME_content_of_feed");
                }
            }
        }
        private Nullable<decimal> _mE_content_of_feed;
    
        /// <summary>
        /// Non_bodywght_yeild_no1 to no5 are five parallel text slots. The spelling in both the
        /// property names and the notification strings must stay as written, because listeners
        /// receive these exact strings.
        /// </summary>
        [DataMember]
        public string Non_bodywght_yeild_no1
        {
            get { return _non_bodywght_yeild_no1; }
            set
            {
                if (_non_bodywght_yeild_no1 != value)
                {
                    _non_bodywght_yeild_no1 = value;
                    OnPropertyChanged("Non_bodywght_yeild_no1");
                }
            }
        }
        private string _non_bodywght_yeild_no1;
    
        [DataMember]
        public string Non_bodywght_yeild_no2
        {
            get { return _non_bodywght_yeild_no2; }
            set
            {
                if (_non_bodywght_yeild_no2 != value)
                {
                    _non_bodywght_yeild_no2 = value;
                    OnPropertyChanged("Non_bodywght_yeild_no2");
                }
            }
        }
        private string _non_bodywght_yeild_no2;
    
        [DataMember]
        public string Non_bodywght_yeild_no3
        {
            get { return _non_bodywght_yeild_no3; }
            set
            {
                if (_non_bodywght_yeild_no3 != value)
                {
                    _non_bodywght_yeild_no3 = value;
                    OnPropertyChanged("Non_bodywght_yeild_no3");
                }
            }
        }
        private string _non_bodywght_yeild_no3;
    
        [DataMember]
        public string Non_bodywght_yeild_no4
        {
            get { return _non_bodywght_yeild_no4; }
            set
            {
                if (_non_bodywght_yeild_no4 != value)
                {
                    _non_bodywght_yeild_no4 = value;
                    OnPropertyChanged("Non_bodywght_yeild_no4");
                }
            }
        }
        private string _non_bodywght_yeild_no4;
    
        [DataMember]
        public string Non_bodywght_yeild_no5
        {
            get { return _non_bodywght_yeild_no5; }
            set
            {
                if (_non_bodywght_yeild_no5 != value)
                {
                    _non_bodywght_yeild_no5 = value;
                    OnPropertyChanged("Non_bodywght_yeild_no5");
                }
            }
        }
        private string _non_bodywght_yeild_no5;
    
        /// <summary>
        /// NBW_yield1_unit1 to unit5 form a second set of five text slots. Matching sets of five
        /// values, five quantities and five rates follow, with the same suffixes 1 to 5. Nothing in
        /// this class links the sets, so keeping a given slot number consistent across them is left
        /// to the code that assigns them.
        /// </summary>
        [DataMember]
        public string NBW_yield1_unit1
        {
            get { return _nBW_yield1_unit1; }
            set
            {
                if (_nBW_yield1_unit1 != value)
                {
                    _nBW_yield1_unit1 = value;
                    OnPropertyChanged("NBW_yield1_unit1");
                }
            }
        }
        private string _nBW_yield1_unit1;
    
        [DataMember]
        public string NBW_yield1_unit2
        {
            get { return _nBW_yield1_unit2; }
            set
            {
                if (_nBW_yield1_unit2 != value)
                {
                    _nBW_yield1_unit2 = value;
                    OnPropertyChanged("NBW_yield1_unit2");
                }
            }
        }
        private string _nBW_yield1_unit2;
    
        [DataMember]
        public string NBW_yield1_unit3
        {
            get { return _nBW_yield1_unit3; }
            set
            {
                if (_nBW_yield1_unit3 != value)
                {
                    _nBW_yield1_unit3 = value;
                    OnPropertyChanged("NBW_yield1_unit3");
                }
            }
        }
        private string _nBW_yield1_unit3;
    
        [DataMember]
        public string NBW_yield1_unit4
        {
            get { return _nBW_yield1_unit4; }
            set
            {
                if (_nBW_yield1_unit4 != value)
                {
                    _nBW_yield1_unit4 = value;
                    OnPropertyChanged("NBW_yield1_unit4");
                }
            }
        }
        private string _nBW_yield1_unit4;
    
        [DataMember]
        public string NBW_yield1_unit5
        {
            get { return _nBW_yield1_unit5; }
            set
            {
                if (_nBW_yield1_unit5 != value)
                {
                    _nBW_yield1_unit5 = value;
                    OnPropertyChanged("NBW_yield1_unit5");
                }
            }
        }
        private string _nBW_yield1_unit5;
    
        /// <summary>
        /// The five NBW_yield1_value properties are decimals. Each is independent: clearing one to
        /// null does not clear the unit, quantity or rate with the same suffix.
        /// </summary>
        [DataMember]
        public Nullable<decimal> NBW_yield1_value1
        {
            get { return _nBW_yield1_value1; }
            set
            {
                if (_nBW_yield1_value1 != value)
                {
                    _nBW_yield1_value1 = value;
                    OnPropertyChanged("NBW_yield1_value1");
                }
            }
        }
        private Nullable<decimal> _nBW_yield1_value1;
    
        [DataMember]
        public Nullable<decimal> NBW_yield1_value2
        {
            get { return _nBW_yield1_value2; }
            set
            {
                if (_nBW_yield1_value2 != value)
                {
                    _nBW_yield1_value2 = value;
                    OnPropertyChanged("NBW_yield1_value2");
                }
            }
        }
        private Nullable<decimal> _nBW_yield1_value2;
    
        [DataMember]
        public Nullable<decimal> NBW_yield1_value3
        {
            get { return _nBW_yield1_value3; }
            set
            {
                if (_nBW_yield1_value3 != value)
                {
                    _nBW_yield1_value3 = value;
                    OnPropertyChanged("NBW_yield1_value3");
                }
            }
        }
        private Nullable<decimal> _nBW_yield1_value3;
    
        [DataMember]
        public Nullable<decimal> NBW_yield1_value4
        {
            get { return _nBW_yield1_value4; }
            set
            {
                if (_nBW_yield1_value4 != value)
                {
                    _nBW_yield1_value4 = value;
                    OnPropertyChanged("NBW_yield1_value4");
                }
            }
        }
        private Nullable<decimal> _nBW_yield1_value4;
    
        [DataMember]
        public Nullable<decimal> NBW_yield1_value5
        {
            get { return _nBW_yield1_value5; }
            set
            {
                if (_nBW_yield1_value5 != value)
                {
                    _nBW_yield1_value5 = value;
                    OnPropertyChanged("NBW_yield1_value5");
                }
            }
        }
        private Nullable<decimal> _nBW_yield1_value5;
    
        /// <summary>
        /// The quantities are decimals too. With 1.0 stored, assigning 1 is equal and ignored,
        /// while assigning 1.01 notifies and marks the object Modified.
        /// </summary>
        [DataMember]
        public Nullable<decimal> NBW_yield1_quantity1
        {
            get { return _nBW_yield1_quantity1; }
            set
            {
                if (_nBW_yield1_quantity1 != value)
                {
                    _nBW_yield1_quantity1 = value;
                    OnPropertyChanged("NBW_yield1_quantity1");
                }
            }
        }
        private Nullable<decimal> _nBW_yield1_quantity1;
    
        [DataMember]
        public Nullable<decimal> NBW_yield1_quantity2
        {
            get { return _nBW_yield1_quantity2; }
            set
            {
                if (_nBW_yield1_quantity2 != value)
                {
                    _nBW_yield1_quantity2 = value;
                    OnPropertyChanged("NBW_yield1_quantity2");
                }
            }
        }
        private Nullable<decimal> _nBW_yield1_quantity2;
    
        [DataMember]
        public Nullable<decimal> NBW_yield1_quantity3
        {
            get { return _nBW_yield1_quantity3; }
            set
            {
                if (_nBW_yield1_quantity3 != value)
                {
                    _nBW_yield1_quantity3 = value;
                    OnPropertyChanged("NBW_yield1_quantity3");
                }
            }
        }
        private Nullable<decimal> _nBW_yield1_quantity3;
    
        [DataMember]
        public Nullable<decimal> NBW_yield1_quantity4
        {
            get { return _nBW_yield1_quantity4; }
            set
            {
                if (_nBW_yield1_quantity4 != value)
                {
                    _nBW_yield1_quantity4 = value;
                    OnPropertyChanged("NBW_yield1_quantity4");
                }
            }
        }
        private Nullable<decimal> _nBW_yield1_quantity4;
    
        [DataMember]
        public Nullable<decimal> NBW_yield1_quantity5
        {
            get { return _nBW_yield1_quantity5; }
            set
            {
                if (_nBW_yield1_quantity5 != value)
                {
                    _nBW_yield1_quantity5 = value;
                    OnPropertyChanged("NBW_yield1_quantity5");
                }
            }
        }
        private Nullable<decimal> _nBW_yield1_quantity5;
    
        /// <summary>
        /// Unlike the values and quantities, the five NBW_yield1_rate properties are strings, so a
        /// rate is compared as text: "0.5" and "0.50" count as different and raise a change.
        /// </summary>
        [DataMember]
        public string NBW_yield1_rate1
        {
            get { return _nBW_yield1_rate1; }
            set
            {
                if (_nBW_yield1_rate1 != value)
                {
                    _nBW_yield1_rate1 = value;
                    OnPropertyChanged("NBW_yield1_rate1");
                }
            }
        }
        private string _nBW_yield1_rate1;
    
        [DataMember]
        public string NBW_yield1_rate2
        {
            get { return _nBW_yield1_rate2; }
            set
            {
                if (_nBW_yield1_rate2 != value)
                {
                    _nBW_yield1_rate2 = value;
                    OnPropertyChanged("NBW_yield1_rate2");
                }
            }
        }
        private string _nBW_yield1_rate2;
    
        [DataMember]
        public string NBW_yield1_rate3
        {
            get { return _nBW_yield1_rate3; }
            set
            {
                if (_nBW_yield1_rate3 != value)
                {
                    _nBW_yield1_rate3 = value;
                    OnPropertyChanged("NBW_yield1_rate3");
                }
            }
        }
        private string _nBW_yield1_rate3;
    
        [DataMember]
        public string NBW_yield1_rate4
        {
            get { return _nBW_yield1_rate4; }
            set
            {
                if (_nBW_yield1_rate4 != value)
                {
                    _nBW_yield1_rate4 = value;
                    OnPropertyChanged("NBW_yield1_rate4");
                }
            }
        }
        private string _nBW_yield1_rate4;
    
        [DataMember]
        public string NBW_yield1_rate5
        {
            get { return _nBW_yield1_rate5; }
            set
            {
                if (_nBW_yield1_rate5 != value)
                {
                    _nBW_yield1_rate5 = value;
                    OnPropertyChanged("NBW_yield1_rate5");
                }
            }
        }
        private string _nBW_yield1_rate5;
    
        /// <summary>
        /// Fem_mort_upper_bound_class1 to class11 are eleven separate nullable ints. Their setters
        /// do not compare neighbours, so bounds can be stored out of order or with gaps, and
        /// setting one bound never shifts another.
        /// </summary>
        [DataMember]
        public Nullable<int> Fem_mort_upper_bound_class1
        {
            get { return _fem_mort_upper_bound_class1; }
            set
            {
                if (_fem_mort_upper_bound_class1 != value)
                {
                    _fem_mort_upper_bound_class1 = value;
                    OnPropertyChanged("Fem_mort_upper_bound_class1");
                }
            }
        }
        private Nullable<int> _fem_mort_upper_bound_class1;
    
        /// <summary>
        /// Each bound is nullable, so a class can be left without a bound. Null and 0 are different
        /// values here: changing null to 0 raises a notification.
        /// </summary>
        [DataMember]
        public Nullable<int> Fem_mort_upper_bound_class2
        {
            get { return _fem_mort_upper_bound_class2; }
            set
            {
                if (_fem_mort_upper_bound_class2 != value)
                {
                    _fem_mort_upper_bound_class2 = value;
                    OnPropertyChanged("Fem_mort_upper_bound_class2");
                }
            }
        }
        private Nullable<int> _fem_mort_upper_bound_class2;
    
        [DataMember]
        public Nullable<int> Fem_mort_upper_bound_class3
        {
            get { return _fem_mort_upper_bound_class3; }
            set
            {
                if (_fem_mort_upper_bound_class3 != value)
                {
                    _fem_mort_upper_bound_class3 = value;
                    OnPropertyChanged("Fem_mort_upper_bound_class3");
                }
            }
        }
        private Nullable<int> _fem_mort_upper_bound_class3;
    
        [DataMember]
        public Nullable<int> Fem_mort_upper_bound_class4
        {
            get { return _fem_mort_upper_bound_class4; }
            set
            {
                if (_fem_mort_upper_bound_class4 != value)
                {
                    _fem_mort_upper_bound_class4 = value;
                    OnPropertyChanged("Fem_mort_upper_bound_class4");
                }
            }
        }
        private Nullable<int> _fem_mort_upper_bound_class4;
    
        [DataMember]
        public Nullable<int> Fem_mort_upper_bound_class5
        {
            get { return _fem_mort_upper_bound_class5; }
            set
            {
                if (_fem_mort_upper_bound_class5 != value)
                {
                    _fem_mort_upper_bound_class5 = value;
                    OnPropertyChanged("Fem_mort_upper_bound_class5");
                }
            }
        }
        private Nullable<int> _fem_mort_upper_bound_class5;
    
        [DataMember]
        public Nullable<int> Fem_mort_upper_bound_class6
        {
            get { return _fem_mort_upper_bound_class6; }
            set
            {
                if (_fem_mort_upper_bound_class6 != value)
                {
                    _fem_mort_upper_bound_class6 = value;
                    OnPropertyChanged("Fem_mort_upper_bound_class6");
                }
            }
        }
        private Nullable<int> _fem_mort_upper_bound_class6;
    
        [DataMember]
        public Nullable<int> Fem_mort_upper_bound_class7
        {
            get { return _fem_mort_upper_bound_class7; }
            set
            {
                if (_fem_mort_upper_bound_class7 != value)
                {
                    _fem_mort_upper_bound_class7 = value;
                    OnPropertyChanged("Fem_mort_upper_bound_class7");
                }
            }
        }
        private Nullable<int> _fem_mort_upper_bound_class7;
    
        [DataMember]
        public Nullable<int> Fem_mort_upper_bound_class8
        {
            get { return _fem_mort_upper_bound_class8; }
            set
            {
                if (_fem_mort_upper_bound_class8 != value)
                {
                    _fem_mort_upper_bound_class8 = value;
                    OnPropertyChanged("Fem_mort_upper_bound_class8");
                }
            }
        }
        private Nullable<int> _fem_mort_upper_bound_class8;
    
        [DataMember]
        public Nullable<int> Fem_mort_upper_bound_class9
        {
            get { return _fem_mort_upper_bound_class9; }
            set
            {
                if (_fem_mort_upper_bound_class9 != value)
                {
                    _fem_mort_upper_bound_class9 = value;
                    OnPropertyChanged("Fem_mort_upper_bound_class9");
                }
            }
        }
        private Nullable<int> _fem_mort_upper_bound_class9;
    
        [DataMember]
        public Nullable<int> Fem_mort_upper_bound_class10
        {
            get { return _fem_mort_upper_bound_class10; }
            set
            {
                if (_fem_mort_upper_bound_class10 != value)
                {
                    _fem_mort_upper_bound_class10 = value;
                    OnPropertyChanged("Fem_mort_upper_bound_class10");
                }
            }
        }
        private Nullable<int> _fem_mort_upper_bound_class10;
    
        [DataMember]
        public Nullable<int> Fem_mort_upper_bound_class11
        {
            get { return _fem_mort_upper_bound_class11; }
            set
            {
                if (_fem_mort_upper_bound_class11 != value)
                {
                    _fem_mort_upper_bound_class11 = value;
                    OnPropertyChanged("Fem_mort_upper_bound_class11");
                }
            }
        }
        private Nullable<int> _fem_mort_upper_bound_class11;
    
        /// <summary>
        /// Fem_mort_class1 to class11 match the eleven bound properties above by suffix. No code
        /// here checks that a class value exists for each bound, or the other way round.
        /// </summary>
        [DataMember]
        public Nullable<int> Fem_mort_class1
        {
            get { return _fem_mort_class1; }
            set
            {
                if (_fem_mort_class1 != value)
                {
                    _fem_mort_class1 = value;
                    OnPropertyChanged("Fem_mort_class1");
                }
            }
        }
        private Nullable<int> _fem_mort_class1;
    
        [DataMember]
        public Nullable<int> Fem_mort_class2
        {
            // Like all mortality entries, this is a whole number. A fractional figure cannot be
            // held, and assigning one from a decimal source needs an explicit conversion before it
            // reaches this setter.
            get { return _fem_mort_class2; }
            set
            {
                if (_fem_mort_class2 != value)
                {
                    _fem_mort_class2 = value;
                    OnPropertyChanged("Fem_mort_class2");
                }
            }
        }
        private Nullable<int> _fem_mort_class2;
    
        [DataMember]
        public Nullable<int> Fem_mort_class3
        {
            get { return _fem_mort_class3; }
            set
            {
                if (_fem_mort_class3 != value)
                {
                    _fem_mort_class3 = value;
                    OnPropertyChanged("Fem_mort_class3");
                }
            }
        }
        private Nullable<int> _fem_mort_class3;
    
        [DataMember]
        public Nullable<int> Fem_mort_class4
        {
            get { return _fem_mort_class4; }
            set
            {
                if (_fem_mort_class4 != value)
                {
                    _fem_mort_class4 = value;
                    OnPropertyChanged("Fem_mort_class4");
                }
            }
        }
        private Nullable<int> _fem_mort_class4;
    
        [DataMember]
        public Nullable<int> Fem_mort_class5
        {
            get { return _fem_mort_class5; }
            set
            {
                if (_fem_mort_class5 != value)
                {
                    _fem_mort_class5 = value;
                    OnPropertyChanged("Fem_mort_class5");
                }
            }
        }
        private Nullable<int> _fem_mort_class5;
    
        [DataMember]
        public Nullable<int> Fem_mort_class6
        {
            get { return _fem_mort_class6; }
            set
            {
                if (_fem_mort_class6 != value)
                {
                    _fem_mort_class6 = value;
                    OnPropertyChanged("Fem_mort_class6");
                }
            }
        }
        private Nullable<int> _fem_mort_class6;
    
        [DataMember]
        public Nullable<int> Fem_mort_class7
        {
            get { return _fem_mort_class7; }
            set
            {
                if (_fem_mort_class7 != value)
                {
                    _fem_mort_class7 = value;
                    OnPropertyChanged("Fem_mort_class7");
                }
            }
        }
        private Nullable<int> _fem_mort_class7;
    
        [DataMember]
        public Nullable<int> Fem_mort_class8
        {
            get { return _fem_mort_class8; }
            set
            {
                if (_fem_mort_class8 != value)
                {
                    _fem_mort_class8 = value;
                    OnPropertyChanged("Fem_mort_class8");
                }
            }
        }
        private Nullable<int> _fem_mort_class8;
    
        [DataMember]
        public Nullable<int> Fem_mort_class9
        {
            get { return _fem_mort_class9; }
            set
            {
                if (_fem_mort_class9 != value)
                {
                    _fem_mort_class9 = value;
                    OnPropertyChanged("Fem_mort_class9");
                }
            }
        }
        private Nullable<int> _fem_mort_class9;
    
        [DataMember]
        public Nullable<int> Fem_mort_class10
        {
            get { return _fem_mort_class10; }
            set
            {
                if (_fem_mort_class10 != value)
                {
                    _fem_mort_class10 = value;
                    OnPropertyChanged("Fem_mort_class10");
                }
            }
        }
        private Nullable<int> _fem_mort_class10;
    
        [DataMember]
        public Nullable<int> Fem_mort_class11
        {
            get { return _fem_mort_class11; }
            set
            {
                if (_fem_mort_class11 != value)
                {
                    _fem_mort_class11 = value;
                    OnPropertyChanged("Fem_mort_class11");
                }
            }
        }
        private Nullable<int> _fem_mort_class11;
    
        /// <summary>
        /// The male bounds repeat the female layout with eleven members. Each setter fires its own
        /// event, so loading all eleven raises eleven notifications. Each call also reassigns the
        /// state to Modified unless it is Added or Deleted.
        /// </summary>
        [DataMember]
        public Nullable<int> Male_mort_upper_bound_class1
        {
            get { return _male_mort_upper_bound_class1; }
            set
            {
                if (_male_mort_upper_bound_class1 != value)
                {
                    _male_mort_upper_bound_class1 = value;
                    OnPropertyChanged("Male_mort_upper_bound_class1");
                }
            }
        }
        private Nullable<int> _male_mort_upper_bound_class1;
    
        [DataMember]
        public Nullable<int> Male_mort_upper_bound_class2
        {
            get { return _male_mort_upper_bound_class2; }
            set
            {
                if (_male_mort_upper_bound_class2 != value)
                {
                    _male_mort_upper_bound_class2 = value;
                    OnPropertyChanged("Male_mort_upper_bound_class2");
                }
            }
        }
        private Nullable<int> _male_mort_upper_bound_class2;
    
        [DataMember]
        public Nullable<int> Male_mort_upper_bound_class3
        {
            get { return _male_mort_upper_bound_class3; }
            set
            {
                if (_male_mort_upper_bound_class3 != value)
                {
                    _male_mort_upper_bound_class3 = value;
                    OnPropertyChanged("Male_mort_upper_bound_class3");
                }
            }
        }
        private Nullable<int> _male_mort_upper_bound_class3;
    
        [DataMember]
        public Nullable<int> Male_mort_upper_bound_class4
        {
            get { return _male_mort_upper_bound_class4; }
            set
            {
                if (_male_mort_upper_bound_class4 != value)
                {
                    _male_mort_upper_bound_class4 = value;
                    OnPropertyChanged("Male_mort_upper_bound_class4");
                }
            }
        }
        private Nullable<int> _male_mort_upper_bound_class4;
    
        [DataMember]
        public Nullable<int> Male_mort_upper_bound_class5
        {
            get { return _male_mort_upper_bound_class5; }
            set
            {
                if (_male_mort_upper_bound_class5 != value)
                {
                    _male_mort_upper_bound_class5 = value;
                    OnPropertyChanged("Male_mort_upper_bound_class5");
                }
            }
        }
        private Nullable<int> _male_mort_upper_bound_class5;
    
        [DataMember]
        public Nullable<int> Male_mort_upper_bound_class6
        {
            get { return _male_mort_upper_bound_class6; }
            set
            {
                if (_male_mort_upper_bound_class6 != value)
                {
                    _male_mort_upper_bound_class6 = value;
                    OnPropertyChanged("Male_mort_upper_bound_class6");
                }
            }
        }
        private Nullable<int> _male_mort_upper_bound_class6;
    
        [DataMember]
        public Nullable<int> Male_mort_upper_bound_class7
        {
            get { return _male_mort_upper_bound_class7; }
            set
            {
                if (_male_mort_upper_bound_class7 != value)
                {
                    _male_mort_upper_bound_class7 = value;
                    OnPropertyChanged("Male_mort_upper_bound_class7");
                }
            }
        }
        private Nullable<int> _male_mort_upper_bound_class7;
    
        [DataMember]
        public Nullable<int> Male_mort_upper_bound_class8
        {
            get { return _male_mort_upper_bound_class8; }
            set
            {
                if (_male_mort_upper_bound_class8 != value)
                {
                    _male_mort_upper_bound_class8 = value;
                    OnPropertyChanged("Male_mort_upper_bound_class8");
                }
            }
        }
        private Nullable<int> _male_mort_upper_bound_class8;
    
        [DataMember]
        public Nullable<int> Male_mort_upper_bound_class9
        {
            get { return _male_mort_upper_bound_class9; }
            set
            {
                if (_male_mort_upper_bound_class9 != value)
                {
                    _male_mort_upper_bound_class9 = value;
                    OnPropertyChanged("Male_mort_upper_bound_class9");
                }
            }
        }
        private Nullable<int> _male_mort_upper_bound_class9;
    
        [DataMember]
        public Nullable<int> Male_mort_upper_bound_class10
        {
            get { return _male_mort_upper_bound_class10; }
            set
            {
                if (_male_mort_upper_bound_class10 != value)
                {
                    _male_mort_upper_bound_class10 = value;
                    OnPropertyChanged("Male_mort_upper_bound_class10");
                }
            }
        }
        private Nullable<int> _male_mort_upper_bound_class10;
    
        [DataMember]
        public Nullable<int> Male_mort_upper_bound_class11
        {
            get { return _male_mort_upper_bound_class11; }
            set
            {
                if (_male_mort_upper_bound_class11 != value)
                {
                    _male_mort_upper_bound_class11 = value;
                    OnPropertyChanged("Male_mort_upper_bound_class11");
                }
            }
        }
        private Nullable<int> _male_mort_upper_bound_class11;
    
        /// <summary>
        /// Male_mort_class1 to class11 pair by suffix with the male bounds, in the same way as the
        /// female set. No cross-check ties the two sets together.
        /// </summary>
        [DataMember]
        public Nullable<int> Male_mort_class1
        {
            get { return _male_mort_class1; }
            set
            {
                if (_male_mort_class1 != value)
                {
                    _male_mort_class1 = value;
                    OnPropertyChanged("Male_mort_class1");
                }
            }
        }
        private Nullable<int> _male_mort_class1;
    
        [DataMember]
        public Nullable<int> Male_mort_class2
        {
            get { return _male_mort_class2; }
            set
            {
                if (_male_mort_class2 != value)
                {
                    _male_mort_class2 = value;
                    OnPropertyChanged("Male_mort_class2");
                }
            }
        }
        private Nullable<int> _male_mort_class2;
    
        [DataMember]
        public Nullable<int> Male_mort_class3
        {
            get { return _male_mort_class3; }
            set
            {
                if (_male_mort_class3 != value)
                {
                    _male_mort_class3 = value;
                    OnPropertyChanged("Male_mort_class3");
                }
            }
        }
        private Nullable<int> _male_mort_class3;
    
        [DataMember]
        public Nullable<int> Male_mort_class4
        {
            get { return _male_mort_class4; }
            set
            {
                if (_male_mort_class4 != value)
                {
                    _male_mort_class4 = value;
                    OnPropertyChanged("Male_mort_class4");
                }
            }
        }
        private Nullable<int> _male_mort_class4;
    
        [DataMember]
        public Nullable<int> Male_mort_class5
        {
            get { return _male_mort_class5; }
            set
            {
                if (_male_mort_class5 != value)
                {
                    _male_mort_class5 = value;
                    OnPropertyChanged("Male_mort_class5");
                }
            }
        }
        private Nullable<int> _male_mort_class5;
    
        [DataMember]
        public Nullable<int> Male_mort_class6
        {
            get { return _male_mort_class6; }
            set
            {
                if (_male_mort_class6 != value)
                {
                    _male_mort_class6 = value;
                    OnPropertyChanged("Male_mort_class6");
                }
            }
        }
        private Nullable<int> _male_mort_class6;
    
        [DataMember]
        public Nullable<int> Male_mort_class7
        {
            get { return _male_mort_class7; }
            set
            {
                if (_male_mort_class7 != value)
                {
                    _male_mort_class7 = value;
                    OnPropertyChanged("Male_mort_class7");
                }
            }
        }
        private Nullable<int> _male_mort_class7;
    
        [DataMember]
        public Nullable<int> Male_mort_class8
        {
            get { return _male_mort_class8; }
            set
            {
                if (_male_mort_class8 != value)
                {
                    _male_mort_class8 = value;
                    OnPropertyChanged("Male_mort_class8");
                }
            }
        }
        private Nullable<int> _male_mort_class8;
    
        [DataMember]
        public Nullable<int> Male_mort_class9
        {
            get { return _male_mort_class9; }
            set
            {
                if (_male_mort_class9 != value)
                {
                    _male_mort_class9 = value;
                    OnPropertyChanged("Male_mort_class9");
                }
            }
        }
        private Nullable<int> _male_mort_class9;
    
        [DataMember]
        public Nullable<int> Male_mort_class10
        {
            get { return _male_mort_class10; }
            set
            {
                if (_male_mort_class10 != value)
                {
                    _male_mort_class10 = value;
                    OnPropertyChanged("Male_mort_class10");
                }
            }
        }
        private Nullable<int> _male_mort_class10;
    
        [DataMember]
        public Nullable<int> Male_mort_class11
        {
            get { return _male_mort_class11; }
            set
            {
                if (_male_mort_class11 != value)
                {
                    _male_mort_class11 = value;
                    OnPropertyChanged("Male_mort_class11");
                }
            }
        }
        private Nullable<int> _male_mort_class11;
    
        /// <summary>
        /// The culling bounds start at class2 and run to class11, ten members in all.
        /// Select_cullg_rate below runs from 1 to 11. The class has no
        /// Select_cullg_upper_bound_class1 property.
        /// </summary>
        [DataMember]
        public Nullable<int> Select_cullg_upper_bound_class2
        {
            get { return _select_cullg_upper_bound_class2; }
            set
            {
                if (_select_cullg_upper_bound_class2 != value)
                {
                    _select_cullg_upper_bound_class2 = value;
                    OnPropertyChanged("Select_cullg_upper_bound_class2");
                }
            }
        }
        private Nullable<int> _select_cullg_upper_bound_class2;
    
        [DataMember]
        public Nullable<int> Select_cullg_upper_bound_class3
        {
            get { return _select_cullg_upper_bound_class3; }
            set
            {
                if (_select_cullg_upper_bound_class3 != value)
                {
                    _select_cullg_upper_bound_class3 = value;
                    OnPropertyChanged("Select_cullg_upper_bound_class3");
                }
            }
        }
        private Nullable<int> _select_cullg_upper_bound_class3;
    
        [DataMember]
        public Nullable<int> Select_cullg_upper_bound_class4
        {
            get { return _select_cullg_upper_bound_class4; }
            set
            {
                if (_select_cullg_upper_bound_class4 != value)
                {
                    _select_cullg_upper_bound_class4 = value;
                    OnPropertyChanged("Select_cullg_upper_bound_class4");
                }
            }
        }
        private Nullable<int> _select_cullg_upper_bound_class4;
    
        [DataMember]
        public Nullable<int> Select_cullg_upper_bound_class5
        {
            get { return _select_cullg_upper_bound_class5; }
            set
            {
                if (_select_cullg_upper_bound_class5 != value)
                {
                    _select_cullg_upper_bound_class5 = value;
                    OnPropertyChanged("Select_cullg_upper_bound_class5");
                }
            }
        }
        private Nullable<int> _select_cullg_upper_bound_class5;
    
        [DataMember]
        public Nullable<int> Select_cullg_upper_bound_class6
        {
            get { return _select_cullg_upper_bound_class6; }
            set
            {
                if (_select_cullg_upper_bound_class6 != value)
                {
                    _select_cullg_upper_bound_class6 = value;
                    OnPropertyChanged("Select_cullg_upper_bound_class6");
                }
            }
        }
        private Nullable<int> _select_cullg_upper_bound_class6;
    
        [DataMember]
        public Nullable<int> Select_cullg_upper_bound_class7
        {
            get { return _select_cullg_upper_bound_class7; }
            set
            {
                if (_select_cullg_upper_bound_class7 != value)
                {
                    _select_cullg_upper_bound_class7 = value;
                    OnPropertyChanged("Select_cullg_upper_bound_class7");
                }
            }
        }
        private Nullable<int> _select_cullg_upper_bound_class7;
    
        [DataMember]
        public Nullable<int> Select_cullg_upper_bound_class8
        {
            get { return _select_cullg_upper_bound_class8; }
            set
            {
                if (_select_cullg_upper_bound_class8 != value)
                {
                    _select_cullg_upper_bound_class8 = value;
                    OnPropertyChanged("Select_cullg_upper_bound_class8");
                }
            }
        }
        private Nullable<int> _select_cullg_upper_bound_class8;
    
        [DataMember]
        public Nullable<int> Select_cullg_upper_bound_class9
        {
            get { return _select_cullg_upper_bound_class9; }
            set
            {
                if (_select_cullg_upper_bound_class9 != value)
                {
                    _select_cullg_upper_bound_class9 = value;
                    OnPropertyChanged("Select_cullg_upper_bound_class9");
                }
            }
        }
        private Nullable<int> _select_cullg_upper_bound_class9;
    
        [DataMember]
        public Nullable<int> Select_cullg_upper_bound_class10
        {
            get { return _select_cullg_upper_bound_class10; }
            set
            {
                if (_select_cullg_upper_bound_class10 != value)
                {
                    _select_cullg_upper_bound_class10 = value;
                    OnPropertyChanged("Select_cullg_upper_bound_class10");
                }
            }
        }
        private Nullable<int> _select_cullg_upper_bound_class10;
    
        [DataMember]
        public Nullable<int> Select_cullg_upper_bound_class11
        {
            get { return _select_cullg_upper_bound_class11; }
            set
            {
                if (_select_cullg_upper_bound_class11 != value)
                {
                    _select_cullg_upper_bound_class11 = value;
                    OnPropertyChanged("Select_cullg_upper_bound_class11");
                }
            }
        }
        private Nullable<int> _select_cullg_upper_bound_class11;
    
        /// <summary>
        /// Select_cullg_rate values are whole numbers, so a rate such as 2.5 cannot be stored here.
        /// Null means no value, and changing between null and 0 notifies.
        /// </summary>
        [DataMember]
        public Nullable<int> Select_cullg_rate1
        {
            get { return _select_cullg_rate1; }
            set
            {
                if (_select_cullg_rate1 != value)
                {
                    _select_cullg_rate1 = value;
                    OnPropertyChanged("Select_cullg_rate1");
                }
            }
        }
        private Nullable<int> _select_cullg_rate1;
    
        [DataMember]
        public Nullable<int> Select_cullg_rate2
        {
            get { return _select_cullg_rate2; }
            set
            {
                if (_select_cullg_rate2 != value)
                {
                    _select_cullg_rate2 = value;
                    OnPropertyChanged("Select_cullg_rate2");
                }
            }
        }
        private Nullable<int> _select_cullg_rate2;
    
        [DataMember]
        public Nullable<int> Select_cullg_rate3
        {
            get { return _select_cullg_rate3; }
            set
            {
                if (_select_cullg_rate3 != value)
                {
                    _select_cullg_rate3 = value;
                    OnPropertyChanged("Select_cullg_rate3");
                }
            }
        }
        private Nullable<int> _select_cullg_rate3;
    
        [DataMember]
        public Nullable<int> Select_cullg_rate4
        {
            get { return _select_cullg_rate4; }
            set
            {
                if (_select_cullg_rate4 != value)
                {
                    _select_cullg_rate4 = value;
                    OnPropertyChanged("Select_cullg_rate4");
                }
            }
        }
        private Nullable<int> _select_cullg_rate4;
    
        [DataMember]
        public Nullable<int> Select_cullg_rate5
        {
            get { return _select_cullg_rate5; }
            set
            {
                if (_select_cullg_rate5 != value)
                {
                    _select_cullg_rate5 = value;
                    OnPropertyChanged("Select_cullg_rate5");
                }
            }
        }
        private Nullable<int> _select_cullg_rate5;
    
        [DataMember]
        public Nullable<int> Select_cullg_rate6
        {
            get { return _select_cullg_rate6; }
            set
            {
                if (_select_cullg_rate6 != value)
                {
                    _select_cullg_rate6 = value;
                    OnPropertyChanged("Select_cullg_rate6");
                }
            }
        }
        private Nullable<int> _select_cullg_rate6;
    
        [DataMember]
        public Nullable<int> Select_cullg_rate7
        {
            get { return _select_cullg_rate7; }
            set
            {
                if (_select_cullg_rate7 != value)
                {
                    _select_cullg_rate7 = value;
                    OnPropertyChanged("Select_cullg_rate7");
                }
            }
        }
        private Nullable<int> _select_cullg_rate7;
    
        [DataMember]
        public Nullable<int> Select_cullg_rate8
        {
            get { return _select_cullg_rate8; }
            set
            {
                if (_select_cullg_rate8 != value)
                {
                    _select_cullg_rate8 = value;
                    OnPropertyChanged("Select_cullg_rate8");
                }
            }
        }
        private Nullable<int> _select_cullg_rate8;
    
        [DataMember]
        public Nullable<int> Select_cullg_rate9
        {
            get { return _select_cullg_rate9; }
            set
            {
                if (_select_cullg_rate9 != value)
                {
                    _select_cullg_rate9 = value;
                    OnPropertyChanged("Select_cullg_rate9");
                }
            }
        }
        private Nullable<int> _select_cullg_rate9;
    
        [DataMember]
        public Nullable<int> Select_cullg_rate10
        {
            get { return _select_cullg_rate10; }
            set
            {
                if (_select_cullg_rate10 != value)
                {
                    _select_cullg_rate10 = value;
                    OnPropertyChanged("Select_cullg_rate10");
                }
            }
        }
        private Nullable<int> _select_cullg_rate10;
    
        [DataMember]
        public Nullable<int> Select_cullg_rate11
        {
            get { return _select_cullg_rate11; }
            set
            {
                if (_select_cullg_rate11 != value)
                {
                    _select_cullg_rate11 = value;
                    OnPropertyChanged("Select_cullg_rate11");
                }
            }
        }
        private Nullable<int> _select_cullg_rate11;
    
        /// <summary>
        /// Age_1st_part_class_width, a single Age_1st_part_class1 and eleven Age_1st_part_count
        /// properties sit side by side. This class only stores them; no property computes one from
        /// the others.
        /// </summary>
        [DataMember]
        public Nullable<int> Age_1st_part_class_width
        {
            get { return _age_1st_part_class_width; }
            set
            {
                if (_age_1st_part_class_width != value)
                {
                    _age_1st_part_class_width = value;
                    OnPropertyChanged("Age_1st_part_class_width");
                }
            }
        }
        private Nullable<int> _age_1st_part_class_width;
    
        /// <summary>
        /// Only a first class value is kept. The class declares no Age_1st_part_class2 or later
        /// properties.
        /// </summary>
        [DataMember]
        public Nullable<int> Age_1st_part_class1
        {
            get { return _age_1st_part_class1; }
            set
            {
                if (_age_1st_part_class1 != value)
                {
                    _age_1st_part_class1 = value;
                    OnPropertyChanged("Age_1st_part_class1");
                }
            }
        }
        private Nullable<int> _age_1st_part_class1;
    
        /// <summary>
        /// The counts are nullable ints with no lower-bound check, so a negative count is accepted
        /// and stored.
        /// </summary>
        [DataMember]
        public Nullable<int> Age_1st_part_count1
        {
            get { return _age_1st_part_count1; }
            set
            {
                if (_age_1st_part_count1 != value)
                {
                    _age_1st_part_count1 = value;
                    OnPropertyChanged("Age_1st_part_count1");
                }
            }
        }
        private Nullable<int> _age_1st_part_count1;
    
        [DataMember]
        public Nullable<int> Age_1st_part_count2
        {
            get { return _age_1st_part_count2; }
            set
            {
                if (_age_1st_part_count2 != value)
                {
                    _age_1st_part_count2 = value;
                    OnPropertyChanged("Age_1st_part_count2");
                }
            }
        }
        private Nullable<int> _age_1st_part_count2;
    
        [DataMember]
        public Nullable<int> Age_1st_part_count3
        {
            get { return _age_1st_part_count3; }
            set
            {
                if (_age_1st_part_count3 != value)
                {
                    _age_1st_part_count3 = value;
                    OnPropertyChanged("Age_1st_part_count3");
                }
            }
        }
        private Nullable<int> _age_1st_part_count3;
    
        [DataMember]
        public Nullable<int> Age_1st_part_count4
        {
            get { return _age_1st_part_count4; }
            set
            {
                if (_age_1st_part_count4 != value)
                {
                    _age_1st_part_count4 = value;
                    OnPropertyChanged("Age_1st_part_count4");
                }
            }
        }
        private Nullable<int> _age_1st_part_count4;
    
        [DataMember]
        public Nullable<int> Age_1st_part_count5
        {
            get { return _age_1st_part_count5; }
            set
            {
                if (_age_1st_part_count5 != value)
                {
                    _age_1st_part_count5 = value;
                    OnPropertyChanged("Age_1st_part_count5");
                }
            }
        }
        private Nullable<int> _age_1st_part_count5;
    
        [DataMember]
        public Nullable<int> Age_1st_part_count6
        {
            get { return _age_1st_part_count6; }
            set
            {
                if (_age_1st_part_count6 != value)
                {
                    _age_1st_part_count6 = value;
                    OnPropertyChanged("Age_1st_part_count6");
                }
            }
        }
        private Nullable<int> _age_1st_part_count6;
    
        [DataMember]
        public Nullable<int> Age_1st_part_count7
        {
            get { return _age_1st_part_count7; }
            set
            {
                if (_age_1st_part_count7 != value)
                {
                    _age_1st_part_count7 = value;
                    OnPropertyChanged("Age_1st_part_count7");
                }
            }
        }
        private Nullable<int> _age_1st_part_count7;
    
        [DataMember]
        public Nullable<int> Age_1st_part_count8
        {
            get { return _age_1st_part_count8; }
            set
            {
                if (_age_1st_part_count8 != value)
                {
                    _age_1st_part_count8 = value;
                    OnPropertyChanged("Age_1st_part_count8");
                }
            }
        }
        private Nullable<int> _age_1st_part_count8;
    
        [DataMember]
        public Nullable<int> Age_1st_part_count9
        {
            get { return _age_1st_part_count9; }
            set
            {
                if (_age_1st_part_count9 != value)
                {
                    _age_1st_part_count9 = value;
                    OnPropertyChanged("Age_1st_part_count9");
                }
            }
        }
        private Nullable<int> _age_1st_part_count9;
    
        [DataMember]
        public Nullable<int> Age_1st_part_count10
        {
            get { return _age_1st_part_count10; }
            set
            {
                if (_age_1st_part_count10 != value)
                {
                    _age_1st_part_count10 = value;
                    OnPropertyChanged("Age_1st_part_count10");
                }
            }
        }
        private Nullable<int> _age_1st_part_count10;
    
        [DataMember]
        public Nullable<int> Age_1st_part_count11
        {
            get { return _age_1st_part_count11; }
            set
            {
                if (_age_1st_part_count11 != value)
                {
                    _age_1st_part_count11 = value;
                    OnPropertyChanged("Age_1st_part_count11");
                }
            }
        }
        private Nullable<int> _age_1st_part_count11;
    
        /// <summary>
        /// The parturition-interval set has the same shape as the age set above: a width, one first
        /// class and eleven counts, all independent nullable ints.
        /// </summary>
        [DataMember]
        public Nullable<int> Part_interval_class_width
        {
            get { return _part_interval_class_width; }
            set
            {
                if (_part_interval_class_width != value)
                {
                    _part_interval_class_width = value;
                    OnPropertyChanged("Part_interval_class_width");
                }
            }
        }
        private Nullable<int> _part_interval_class_width;
    
        [DataMember]
        public Nullable<int> Part_interval_class1
        {
            get { return _part_interval_class1; }
            set
            {
                if (_part_interval_class1 != value)
                {
                    _part_interval_class1 = value;
                    OnPropertyChanged("Part_interval_class1");
                }
            }
        }
        private Nullable<int> _part_interval_class1;
    
        /// <summary>
        /// Assigning a count raises a notification only for that count. Any total a caller keeps
        /// over the eleven counts is not updated by this class.
        /// </summary>
        [DataMember]
        public Nullable<int> Part_interval_count1
        {
            get { return _part_interval_count1; }
            set
            {
                if (_part_interval_count1 != value)
                {
                    _part_interval_count1 = value;
                    OnPropertyChanged("Part_interval_count1");
                }
            }
        }
        private Nullable<int> _part_interval_count1;
    
        [DataMember]
        public Nullable<int> Part_interval_count2
        {
            get { return _part_interval_count2; }
            set
            {
                if (_part_interval_count2 != value)
                {
                    _part_interval_count2 = value;
                    OnPropertyChanged("Part_interval_count2");
                }
            }
        }
        private Nullable<int> _part_interval_count2;
    
        [DataMember]
        public Nullable<int> Part_interval_count3
        {
            get { return _part_interval_count3; }
            set
            {
                if (_part_interval_count3 != value)
                {
                    _part_interval_count3 = value;
                    OnPropertyChanged("Part_interval_count3");
                }
            }
        }
        private Nullable<int> _part_interval_count3;
    
        [DataMember]
        public Nullable<int> Part_interval_count4
        {
            get { return _part_interval_count4; }
            set
            {
                if (_part_interval_count4 != value)
                {
                    _part_interval_count4 = value;
                    OnPropertyChanged("Part_interval_count4");
                }
            }
        }
        private Nullable<int> _part_interval_count4;
    
        [DataMember]
        public Nullable<int> Part_interval_count5
        {
            get { return _part_interval_count5; }
            set
            {
                if (_part_interval_count5 != value)
                {
                    _part_interval_count5 = value;
                    OnPropertyChanged("Part_interval_count5");
                }
            }
        }
        private Nullable<int> _part_interval_count5;
    
        [DataMember]
        public Nullable<int> Part_interval_count6
        {
            get { return _part_interval_count6; }
            set
            {
                if (_part_interval_count6 != value)
                {
                    _part_interval_count6 = value;
                    OnPropertyChanged("Part_interval_count6");
                }
            }
        }
        private Nullable<int> _part_interval_count6;
    
        [DataMember]
        public Nullable<int> Part_interval_count7
        {
            get { return _part_interval_count7; }
            set
            {
                if (_part_interval_count7 != value)
                {
                    _part_interval_count7 = value;
                    OnPropertyChanged("Part_interval_count7");
                }
            }
        }
        private Nullable<int> _part_interval_count7;
    
        [DataMember]
        public Nullable<int> Part_interval_count8
        {
            get { return _part_interval_count8; }
            set
            {
                if (_part_interval_count8 != value)
                {
                    _part_interval_count8 = value;
                    OnPropertyChanged("Part_interval_count8");
                }
            }
        }
        private Nullable<int> _part_interval_count8;
    
        [DataMember]
        public Nullable<int> Part_interval_count9
        {
            get { return _part_interval_count9; }
            set
            {
                if (_part_interval_count9 != value)
                {
                    _part_interval_count9 = value;
                    OnPropertyChanged("Part_interval_count9");
                }
            }
        }
        private Nullable<int> _part_interval_count9;
    
        [DataMember]
        public Nullable<int> Part_interval_count10
        {
            get { return _part_interval_count10; }
            set
            {
                if (_part_interval_count10 != value)
                {
                    _part_interval_count10 = value;
                    OnPropertyChanged("Part_interval_count10");
                }
            }
        }
        private Nullable<int> _part_interval_count10;
    
        [DataMember]
        public Nullable<int> Part_interval_count11
        {
            get { return _part_interval_count11; }
            set
            {
                if (_part_interval_count11 != value)
                {
                    _part_interval_count11 = value;
                    OnPropertyChanged("Part_interval_count11");
                }
            }
        }
        private Nullable<int> _part_interval_count11;
    
        /// <summary>
        /// The litter-size set has a width and eleven counts, but no class1 property like the two
        /// sets above.
        /// </summary>
        [DataMember]
        public Nullable<int> Litter_size_class_width
        {
            get { return _litter_size_class_width; }
            set
            {
                if (_litter_size_class_width != value)
                {
                    _litter_size_class_width = value;
                    OnPropertyChanged("Litter_size_class_width");
                }
            }
        }
        private Nullable<int> _litter_size_class_width;
    
        /// <summary>
        /// Litter size counts are ints, while the single Litter_size property above is a decimal;
        /// the two are not linked.
        /// </summary>
        [DataMember]
        public Nullable<int> Litter_size_count1
        {
            get { return _litter_size_count1; }
            set
            {
                if (_litter_size_count1 != value)
                {
                    _litter_size_count1 = value;
                    OnPropertyChanged("Litter_size_count1");
                }
            }
        }
        private Nullable<int> _litter_size_count1;
    
        [DataMember]
        public Nullable<int> Litter_size_count2
        {
            get { return _litter_size_count2; }
            set
            {
                if (_litter_size_count2 != value)
                {
                    _litter_size_count2 = value;
                    OnPropertyChanged("Litter_size_count2");
                }
            }
        }
        private Nullable<int> _litter_size_count2;
    
        [DataMember]
        public Nullable<int> Litter_size_count3
        {
            get { return _litter_size_count3; }
            set
            {
                if (_litter_size_count3 != value)
                {
                    _litter_size_count3 = value;
                    OnPropertyChanged("Litter_size_count3");
                }
            }
        }
        private Nullable<int> _litter_size_count3;
    
        [DataMember]
        public Nullable<int> Litter_size_count4
        {
            get { return _litter_size_count4; }
            set
            {
                if (_litter_size_count4 != value)
                {
                    _litter_size_count4 = value;
                    OnPropertyChanged("Litter_size_count4");
                }
            }
        }
        private Nullable<int> _litter_size_count4;
    
        [DataMember]
        public Nullable<int> Litter_size_count5
        {
            get { return _litter_size_count5; }
            set
            {
                if (_litter_size_count5 != value)
                {
                    _litter_size_count5 = value;
                    OnPropertyChanged("Litter_size_count5");
                }
            }
        }
        private Nullable<int> _litter_size_count5;
    
        [DataMember]
        public Nullable<int> Litter_size_count6
        {
            get { return _litter_size_count6; }
            set
            {
                if (_litter_size_count6 != value)
                {
                    _litter_size_count6 = value;
                    OnPropertyChanged("Litter_size_count6");
                }
            }
        }
        private Nullable<int> _litter_size_count6;
    
        [DataMember]
        public Nullable<int> Litter_size_count7
        {
            get { return _litter_size_count7; }
            set
            {
                if (_litter_size_count7 != value)
                {
                    _litter_size_count7 = value;
                    OnPropertyChanged("Litter_size_count7");
                }
            }
        }
        private Nullable<int> _litter_size_count7;
    
        [DataMember]
        public Nullable<int> Litter_size_count8
        {
            get { return _litter_size_count8; }
            set
            {
                if (_litter_size_count8 != value)
                {
                    _litter_size_count8 = value;
                    OnPropertyChanged("Litter_size_count8");
                }
            }
        }
        private Nullable<int> _litter_size_count8;
    
        [DataMember]
        public Nullable<int> Litter_size_count9
        {
            get { return _litter_size_count9; }
            set
            {
                if (_litter_size_count9 != value)
                {
                    _litter_size_count9 = value;
                    OnPropertyChanged("Litter_size_count9");
                }
            }
        }
        private Nullable<int> _litter_size_count9;
    
        [DataMember]
        public Nullable<int> Litter_size_count10
        {
            get { return _litter_size_count10; }
            set
            {
                if (_litter_size_count10 != value)
                {
                    _litter_size_count10 = value;
                    OnPropertyChanged("Litter_size_count10");
                }
            }
        }
        private Nullable<int> _litter_size_count10;
    
        [DataMember]
        public Nullable<int> Litter_size_count11
        {
            get { return _litter_size_count11; }
            set
            {
                if (_litter_size_count11 != value)
                {
                    _litter_size_count11 = value;
                    OnPropertyChanged("Litter_size_count11");
                }
            }
        }
        private Nullable<int> _litter_size_count11;
    
        /// <summary>
        /// Male_livewght1 to 7 are seven independent nullable decimals. Nothing enforces an
        /// increasing sequence, so each slot takes any decimal, in any order.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Male_livewght1
        {
            get { return _male_livewght1; }
            set
            {
                if (_male_livewght1 != value)
                {
                    _male_livewght1 = value;
                    OnPropertyChanged("Male_livewght1");
                }
            }
        }
        private Nullable<decimal> _male_livewght1;
    
        [DataMember]
        public Nullable<decimal> Male_livewght2
        {
            get { return _male_livewght2; }
            set
            {
                if (_male_livewght2 != value)
                {
                    _male_livewght2 = value;
                    OnPropertyChanged("Male_livewght2");
                }
            }
        }
        private Nullable<decimal> _male_livewght2;
    
        [DataMember]
        public Nullable<decimal> Male_livewght3
        {
            get { return _male_livewght3; }
            set
            {
                if (_male_livewght3 != value)
                {
                    _male_livewght3 = value;
                    OnPropertyChanged("Male_livewght3");
                }
            }
        }
        private Nullable<decimal> _male_livewght3;
    
        [DataMember]
        public Nullable<decimal> Male_livewght4
        {
            get { return _male_livewght4; }
            set
            {
                if (_male_livewght4 != value)
                {
                    _male_livewght4 = value;
                    OnPropertyChanged("Male_livewght4");
                }
            }
        }
        private Nullable<decimal> _male_livewght4;
    
        [DataMember]
        public Nullable<decimal> Male_livewght5
        {
            get { return _male_livewght5; }
            set
            {
                if (_male_livewght5 != value)
                {
                    _male_livewght5 = value;
                    OnPropertyChanged("Male_livewght5");
                }
            }
        }
        private Nullable<decimal> _male_livewght5;
    
        [DataMember]
        public Nullable<decimal> Male_livewght6
        {
            get { return _male_livewght6; }
            set
            {
                if (_male_livewght6 != value)
                {
                    _male_livewght6 = value;
                    OnPropertyChanged("Male_livewght6");
                }
            }
        }
        private Nullable<decimal> _male_livewght6;
    
        [DataMember]
        public Nullable<decimal> Male_livewght7
        {
            get { return _male_livewght7; }
            set
            {
                if (_male_livewght7 != value)
                {
                    _male_livewght7 = value;
                    OnPropertyChanged("Male_livewght7");
                }
            }
        }
        private Nullable<decimal> _male_livewght7;
    
        /// <summary>
        /// Fem_livewght1 to 7 repeat the male set with the same seven suffixes. The female and male
        /// series are stored separately.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Fem_livewght1
        {
            get { return _fem_livewght1; }
            set
            {
                if (_fem_livewght1 != value)
                {
                    _fem_livewght1 = value;
                    OnPropertyChanged("Fem_livewght1");
                }
            }
        }
        private Nullable<decimal> _fem_livewght1;
    
        [DataMember]
        public Nullable<decimal> Fem_livewght2
        {
            get { return _fem_livewght2; }
            set
            {
                if (_fem_livewght2 != value)
                {
                    _fem_livewght2 = value;
                    OnPropertyChanged("Fem_livewght2");
                }
            }
        }
        private Nullable<decimal> _fem_livewght2;
    
        [DataMember]
        public Nullable<decimal> Fem_livewght3
        {
            get { return _fem_livewght3; }
            set
            {
                if (_fem_livewght3 != value)
                {
                    _fem_livewght3 = value;
                    OnPropertyChanged("Fem_livewght3");
                }
            }
        }
        private Nullable<decimal> _fem_livewght3;
    
        [DataMember]
        public Nullable<decimal> Fem_livewght4
        {
            get { return _fem_livewght4; }
            set
            {
                if (_fem_livewght4 != value)
                {
                    _fem_livewght4 = value;
                    OnPropertyChanged("Fem_livewght4");
                }
            }
        }
        private Nullable<decimal> _fem_livewght4;
    
        [DataMember]
        public Nullable<decimal> Fem_livewght5
        {
            get { return _fem_livewght5; }
            set
            {
                if (_fem_livewght5 != value)
                {
                    _fem_livewght5 = value;
                    OnPropertyChanged("Fem_livewght5");
                }
            }
        }
        private Nullable<decimal> _fem_livewght5;
    
        [DataMember]
        public Nullable<decimal> Fem_livewght6
        {
            get { return _fem_livewght6; }
            set
            {
                if (_fem_livewght6 != value)
                {
                    _fem_livewght6 = value;
                    OnPropertyChanged("Fem_livewght6");
                }
            }
        }
        private Nullable<decimal> _fem_livewght6;
    
        [DataMember]
        public Nullable<decimal> Fem_livewght7
        {
            get { return _fem_livewght7; }
            set
            {
                if (_fem_livewght7 != value)
                {
                    _fem_livewght7 = value;
                    OnPropertyChanged("Fem_livewght7");
                }
            }
        }
        private Nullable<decimal> _fem_livewght7;
    
        /// <summary>
        /// Male_livewght_value1 to 7 form another series of seven decimals, one per suffix. No
        /// setter here reads the matching Male_livewght entry.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Male_livewght_value1
        {
            get { return _male_livewght_value1; }
            set
            {
                if (_male_livewght_value1 != value)
                {
                    _male_livewght_value1 = value;
                    OnPropertyChanged("Male_livewght_value1");
                }
            }
        }
        private Nullable<decimal> _male_livewght_value1;
    
        [DataMember]
        public Nullable<decimal> Male_livewght_value2
        {
            get { return _male_livewght_value2; }
            set
            {
                if (_male_livewght_value2 != value)
                {
                    _male_livewght_value2 = value;
                    OnPropertyChanged("Male_livewght_value2");
                }
            }
        }
        private Nullable<decimal> _male_livewght_value2;
    
        [DataMember]
        public Nullable<decimal> Male_livewght_value3
        {
            get { return _male_livewght_value3; }
            set
            {
                if (_male_livewght_value3 != value)
                {
                    _male_livewght_value3 = value;
                    OnPropertyChanged("Male_livewght_value3");
                }
            }
        }
        private Nullable<decimal> _male_livewght_value3;
    
        [DataMember]
        public Nullable<decimal> Male_livewght_value4
        {
            get { return _male_livewght_value4; }
            set
            {
                if (_male_livewght_value4 != value)
                {
                    _male_livewght_value4 = value;
                    OnPropertyChanged("Male_livewght_value4");
                }
            }
        }
        private Nullable<decimal> _male_livewght_value4;
    
        [DataMember]
        public Nullable<decimal> Male_livewght_value5
        {
            get { return _male_livewght_value5; }
            set
            {
                if (_male_livewght_value5 != value)
                {
                    _male_livewght_value5 = value;
                    OnPropertyChanged("Male_livewght_value5");
                }
            }
        }
        private Nullable<decimal> _male_livewght_value5;
    
        [DataMember]
        public Nullable<decimal> Male_livewght_value6
        {
            get { return _male_livewght_value6; }
            set
            {
                if (_male_livewght_value6 != value)
                {
                    _male_livewght_value6 = value;
                    OnPropertyChanged("Male_livewght_value6");
                }
            }
        }
        private Nullable<decimal> _male_livewght_value6;
    
        [DataMember]
        public Nullable<decimal> Male_livewght_value7
        {
            get { return _male_livewght_value7; }
            set
            {
                if (_male_livewght_value7 != value)
                {
                    _male_livewght_value7 = value;
                    OnPropertyChanged("Male_livewght_value7");
                }
            }
        }
        private Nullable<decimal> _male_livewght_value7;
    
        /// <summary>
        /// The female value series mirrors the male one with seven entries. Changing a value leaves
        /// the weight with the same suffix untouched.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Fem_livewght_value1
        {
            get { return _fem_livewght_value1; }
            set
            {
                if (_fem_livewght_value1 != value)
                {
                    _fem_livewght_value1 = value;
                    OnPropertyChanged("Fem_livewght_value1");
                }
            }
        }
        private Nullable<decimal> _fem_livewght_value1;
    
        [DataMember]
        public Nullable<decimal> Fem_livewght_value2
        {
            get { return _fem_livewght_value2; }
            set
            {
                if (_fem_livewght_value2 != value)
                {
                    _fem_livewght_value2 = value;
                    OnPropertyChanged("Fem_livewght_value2");
                }
            }
        }
        private Nullable<decimal> _fem_livewght_value2;
    
        [DataMember]
        public Nullable<decimal> Fem_livewght_value3
        {
            get { return _fem_livewght_value3; }
            set
            {
                if (_fem_livewght_value3 != value)
                {
                    _fem_livewght_value3 = value;
                    OnPropertyChanged("Fem_livewght_value3");
                }
            }
        }
        private Nullable<decimal> _fem_livewght_value3;
    
        [DataMember]
        public Nullable<decimal> Fem_livewght_value4
        {
            get { return _fem_livewght_value4; }
            set
            {
                if (_fem_livewght_value4 != value)
                {
                    _fem_livewght_value4 = value;
                    OnPropertyChanged("Fem_livewght_value4");
                }
            }
        }
        private Nullable<decimal> _fem_livewght_value4;
    
        [DataMember]
        public Nullable<decimal> Fem_livewght_value5
        {
            get { return _fem_livewght_value5; }
            set
            {
                if (_fem_livewght_value5 != value)
                {
                    _fem_livewght_value5 = value;
                    OnPropertyChanged("Fem_livewght_value5");
                }
            }
        }
        private Nullable<decimal> _fem_livewght_value5;
    
        [DataMember]
        public Nullable<decimal> Fem_livewght_value6
        {
            get { return _fem_livewght_value6; }
            set
            {
                if (_fem_livewght_value6 != value)
                {
                    _fem_livewght_value6 = value;
                    OnPropertyChanged("Fem_livewght_value6");
                }
            }
        }
        private Nullable<decimal> _fem_livewght_value6;
    
        [DataMember]
        public Nullable<decimal> Fem_livewght_value7
        {
            get { return _fem_livewght_value7; }
            set
            {
                if (_fem_livewght_value7 != value)
                {
                    _fem_livewght_value7 = value;
                    OnPropertyChanged("Fem_livewght_value7");
                }
            }
        }
        private Nullable<decimal> _fem_livewght_value7;
    
        /// <summary>
        /// Deadweight_value1 to 7 are a further set of seven decimals, stored independently of both
        /// live-weight series.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Deadweight_value1
        {
            get { return _deadweight_value1; }
            set
            {
                if (_deadweight_value1 != value)
                {
                    _deadweight_value1 = value;
                    OnPropertyChanged("Deadweight_value1");
                }
            }
        }
        private Nullable<decimal> _deadweight_value1;
    
        [DataMember]
        public Nullable<decimal> Deadweight_value2
        {
            get { return _deadweight_value2; }
            set
            {
                if (_deadweight_value2 != value)
                {
                    _deadweight_value2 = value;
                    OnPropertyChanged("Deadweight_value2");
                }
            }
        }
        private Nullable<decimal> _deadweight_value2;
    
        [DataMember]
        public Nullable<decimal> Deadweight_value3
        {
            get { return _deadweight_value3; }
            set
            {
                if (_deadweight_value3 != value)
                {
                    _deadweight_value3 = value;
                    OnPropertyChanged("Deadweight_value3");
                }
            }
        }
        private Nullable<decimal> _deadweight_value3;
    
        [DataMember]
        public Nullable<decimal> Deadweight_value4
        {
            get { return _deadweight_value4; }
            set
            {
                if (_deadweight_value4 != value)
                {
                    _deadweight_value4 = value;
                    OnPropertyChanged("Deadweight_value4");
                }
            }
        }
        private Nullable<decimal> _deadweight_value4;
    
        [DataMember]
        public Nullable<decimal> Deadweight_value5
        {
            get { return _deadweight_value5; }
            set
            {
                if (_deadweight_value5 != value)
                {
                    _deadweight_value5 = value;
                    OnPropertyChanged("Deadweight_value5");
                }
            }
        }
        private Nullable<decimal> _deadweight_value5;
    
        [DataMember]
        public Nullable<decimal> Deadweight_value6
        {
            get { return _deadweight_value6; }
            set
            {
                if (_deadweight_value6 != value)
                {
                    _deadweight_value6 = value;
                    OnPropertyChanged("Deadweight_value6");
                }
            }
        }
        private Nullable<decimal> _deadweight_value6;
    
        [DataMember]
        public Nullable<decimal> Deadweight_value7
        {
            get { return _deadweight_value7; }
            set
            {
                if (_deadweight_value7 != value)
                {
                    _deadweight_value7 = value;
                    OnPropertyChanged("Deadweight_value7");
                }
            }
        }
        private Nullable<decimal> _deadweight_value7;
    
        /// <summary>
        /// E_dens_livewght_gain1 to 7 are seven decimals with the usual rules. A stored 0 and null
        /// differ, while 0.0 and 0 are equal.
        /// </summary>
        [DataMember]
        public Nullable<decimal> E_dens_livewght_gain1
        {
            get { return _e_dens_livewght_gain1; }
            set
            {
                if (_e_dens_livewght_gain1 != value)
                {
                    _e_dens_livewght_gain1 = value;
                    OnPropertyChanged("E_dens_livewght_gain1");
                }
            }
        }
        private Nullable<decimal> _e_dens_livewght_gain1;
    
        [DataMember]
        public Nullable<decimal> E_dens_livewght_gain2
        {
            get { return _e_dens_livewght_gain2; }
            set
            {
                if (_e_dens_livewght_gain2 != value)
                {
                    _e_dens_livewght_gain2 = value;
                    OnPropertyChanged("E_dens_livewght_gain2");
                }
            }
        }
        private Nullable<decimal> _e_dens_livewght_gain2;
    
        [DataMember]
        public Nullable<decimal> E_dens_livewght_gain3
        {
            get { return _e_dens_livewght_gain3; }
            set
            {
                if (_e_dens_livewght_gain3 != value)
                {
                    _e_dens_livewght_gain3 = value;
                    OnPropertyChanged("E_dens_livewght_gain3");
                }
            }
        }
        private Nullable<decimal> _e_dens_livewght_gain3;
    
        [DataMember]
        public Nullable<decimal> E_dens_livewght_gain4
        {
            get { return _e_dens_livewght_gain4; }
            set
            {
                if (_e_dens_livewght_gain4 != value)
                {
                    _e_dens_livewght_gain4 = value;
                    OnPropertyChanged("E_dens_livewght_gain4");
                }
            }
        }
        private Nullable<decimal> _e_dens_livewght_gain4;
    
        [DataMember]
        public Nullable<decimal> E_dens_livewght_gain5
        {
            get { return _e_dens_livewght_gain5; }
            set
            {
                if (_e_dens_livewght_gain5 != value)
                {
                    _e_dens_livewght_gain5 = value;
                    OnPropertyChanged("E_dens_livewght_gain5");
                }
            }
        }
        private Nullable<decimal> _e_dens_livewght_gain5;
    
        [DataMember]
        public Nullable<decimal> E_dens_livewght_gain6
        {
            get { return _e_dens_livewght_gain6; }
            set
            {
                if (_e_dens_livewght_gain6 != value)
                {
                    _e_dens_livewght_gain6 = value;
                    OnPropertyChanged("E_dens_livewght_gain6");
                }
            }
        }
        private Nullable<decimal> _e_dens_livewght_gain6;
    
        [DataMember]
        public Nullable<decimal> E_dens_livewght_gain7
        {
            get { return _e_dens_livewght_gain7; }
            set
            {
                if (_e_dens_livewght_gain7 != value)
                {
                    _e_dens_livewght_gain7 = value;
                    OnPropertyChanged("E_dens_livewght_gain7");
                }
            }
        }
        private Nullable<decimal> _e_dens_livewght_gain7;
    
        /// <summary>
        /// Maint_req1 to 7 are seven more decimals. They are stored as given and not computed from
        /// Metab_bodywght_exponent or any weight.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Maint_req1
        {
            get { return _maint_req1; }
            set
            {
                if (_maint_req1 != value)
                {
                    _maint_req1 = value;
                    OnPropertyChanged("Maint_req1");
                }
            }
        }
        private Nullable<decimal> _maint_req1;
    
        [DataMember]
        public Nullable<decimal> Maint_req2
        {
            get { return _maint_req2; }
            set
            {
                if (_maint_req2 != value)
                {
                    _maint_req2 = value;
                    OnPropertyChanged("Maint_req2");
                }
            }
        }
        private Nullable<decimal> _maint_req2;
    
        [DataMember]
        public Nullable<decimal> Maint_req3
        {
            get { return _maint_req3; }
            set
            {
                if (_maint_req3 != value)
                {
                    _maint_req3 = value;
                    OnPropertyChanged("Maint_req3");
                }
            }
        }
        private Nullable<decimal> _maint_req3;
    
        [DataMember]
        public Nullable<decimal> Maint_req4
        {
            get { return _maint_req4; }
            set
            {
                if (_maint_req4 != value)
                {
                    _maint_req4 = value;
                    OnPropertyChanged("Maint_req4");
                }
            }
        }
        private Nullable<decimal> _maint_req4;
    
        [DataMember]
        public Nullable<decimal> Maint_req5
        {
            get { return _maint_req5; }
            set
            {
                if (_maint_req5 != value)
                {
                    _maint_req5 = value;
                    OnPropertyChanged("Maint_req5");
                }
            }
        }
        private Nullable<decimal> _maint_req5;
    
        [DataMember]
        public Nullable<decimal> Maint_req6
        {
            get { return _maint_req6; }
            set
            {
                if (_maint_req6 != value)
                {
                    _maint_req6 = value;
                    OnPropertyChanged("Maint_req6");
                }
            }
        }
        private Nullable<decimal> _maint_req6;
    
        [DataMember]
        public Nullable<decimal> Maint_req7
        {
            get { return _maint_req7; }
            set
            {
                if (_maint_req7 != value)
                {
                    _maint_req7 = value;
                    OnPropertyChanged("Maint_req7");
                }
            }
        }
        private Nullable<decimal> _maint_req7;
    
        /// <summary>
        /// Ene_reffic_coeff1 to 7 complete the seven-slot decimal sets. Like the others, each
        /// coefficient notifies only on a real change of value.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Ene_reffic_coeff1
        {
            get { return _ene_reffic_coeff1; }
            set
            {
                if (_ene_reffic_coeff1 != value)
                {
                    _ene_reffic_coeff1 = value;
                    OnPropertyChanged("Ene_reffic_coeff1");
                }
            }
        }
        private Nullable<decimal> _ene_reffic_coeff1;
    
        [DataMember]
        public Nullable<decimal> Ene_reffic_coeff2
        {
            get { return _ene_reffic_coeff2; }
            set
            {
                if (_ene_reffic_coeff2 != value)
                {
                    _ene_reffic_coeff2 = value;
                    OnPropertyChanged("Ene_reffic_coeff2");
                }
            }
        }
        private Nullable<decimal> _ene_reffic_coeff2;
    
        [DataMember]
        public Nullable<decimal> Ene_reffic_coeff3
        {
            get { return _ene_reffic_coeff3; }
            set
            {
                if (_ene_reffic_coeff3 != value)
                {
                    _ene_reffic_coeff3 = value;
                    OnPropertyChanged("Ene_reffic_coeff3");
                }
            }
        }
        private Nullable<decimal> _ene_reffic_coeff3;
    
        [DataMember]
        public Nullable<decimal> Ene_reffic_coeff4
        {
            get { return _ene_reffic_coeff4; }
            set
            {
                if (_ene_reffic_coeff4 != value)
                {
                    _ene_reffic_coeff4 = value;
                    OnPropertyChanged("Ene_reffic_coeff4");
                }
            }
        }
        private Nullable<decimal> _ene_reffic_coeff4;
    
        [DataMember]
        public Nullable<decimal> Ene_reffic_coeff5
        {
            get { return _ene_reffic_coeff5; }
            set
            {
                if (_ene_reffic_coeff5 != value)
                {
                    _ene_reffic_coeff5 = value;
                    OnPropertyChanged("Ene_reffic_coeff5");
                }
            }
        }
        private Nullable<decimal> _ene_reffic_coeff5;
    
        [DataMember]
        public Nullable<decimal> Ene_reffic_coeff6
        {
            get { return _ene_reffic_coeff6; }
            set
            {
                if (_ene_reffic_coeff6 != value)
                {
                    _ene_reffic_coeff6 = value;
                    OnPropertyChanged("Ene_reffic_coeff6");
                }
            }
        }
        private Nullable<decimal> _ene_reffic_coeff6;
    
        [DataMember]
        public Nullable<decimal> Ene_reffic_coeff7
        {
            get { return _ene_reffic_coeff7; }
            set
            {
                if (_ene_reffic_coeff7 != value)
                {
                    _ene_reffic_coeff7 = value;
                    OnPropertyChanged("Ene_reffic_coeff7");
                }
            }
        }
        private Nullable<decimal> _ene_reffic_coeff7;
    
        /// <summary>
        /// E_content_lact is a single decimal. It and the lactation and gestation values below are
        /// stored independently of one another.
        /// </summary>
        [DataMember]
        public Nullable<decimal> E_content_lact
        {
            get { return _e_content_lact; }
            set
            {
                if (_e_content_lact != value)
                {
                    _e_content_lact = value;
                    OnPropertyChanged("E_content_lact");
                }
            }
        }
        private Nullable<decimal> _e_content_lact;
    
        /// <summary>
        /// E_efficiency_lactation takes any decimal; no range such as zero to one is enforced by
        /// this setter.
        /// </summary>
        [DataMember]
        public Nullable<decimal> E_efficiency_lactation
        {
            get { return _e_efficiency_lactation; }
            set
            {
                if (_e_efficiency_lactation != value)
                {
                    _e_efficiency_lactation = value;
                    OnPropertyChanged("E_efficiency_lactation");
                }
            }
        }
        private Nullable<decimal> _e_efficiency_lactation;
    
        /// <summary>
        /// Litter_weight_gain_from_milk follows the same pattern and is not computed from
        /// E_content_lact or E_efficiency_lactation.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Litter_weight_gain_from_milk
        {
            get { return _litter_weight_gain_from_milk; }
            set
            {
                if (_litter_weight_gain_from_milk != value)
                {
                    _litter_weight_gain_from_milk = value;
                    OnPropertyChanged("Litter_weight_gain_from_milk");
                }
            }
        }
        private Nullable<decimal> _litter_weight_gain_from_milk;
    
        /// <summary>
        /// Metab_bodywght_exponent is stored only. No property in this class raises a weight to
        /// this power.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Metab_bodywght_exponent
        {
            get { return _metab_bodywght_exponent; }
            set
            {
                if (_metab_bodywght_exponent != value)
                {
                    _metab_bodywght_exponent = value;
                    OnPropertyChanged("Metab_bodywght_exponent");
                }
            }
        }
        private Nullable<decimal> _metab_bodywght_exponent;
    
        /// <summary>
        /// E_efficiency_gestation is a plain nullable decimal with no range check.
        /// </summary>
        [DataMember]
        public Nullable<decimal> E_efficiency_gestation
        {
            get { return _e_efficiency_gestation; }
            set
            {
                if (_e_efficiency_gestation != value)
                {
                    _e_efficiency_gestation = value;
                    OnPropertyChanged("E_efficiency_gestation");
                }
            }
        }
        private Nullable<decimal> _e_efficiency_gestation;
    
        /// <summary>
        /// Met_energy_reqmt_power is stored as given, like the other single decimals.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Met_energy_reqmt_power
        {
            get { return _met_energy_reqmt_power; }
            set
            {
                if (_met_energy_reqmt_power != value)
                {
                    _met_energy_reqmt_power = value;
                    OnPropertyChanged("Met_energy_reqmt_power");
                }
            }
        }
        private Nullable<decimal> _met_energy_reqmt_power;
    
        /// <summary>
        /// GZ is text, compared with the same ordinal string test as the other string properties.
        /// </summary>
        [DataMember]
        public string GZ
        {
            get { return _gZ; }
            set
            {
                if (_gZ != value)
                {
                    _gZ = value;
                    OnPropertyChanged("GZ");
                }
            }
        }
        private string _gZ;
    
        /// <summary>
        /// HA is a nullable decimal with the same equality and notification rules as the other
        /// decimals.
        /// </summary>
        [DataMember]
        public Nullable<decimal> HA
        {
            get { return _hA; }
            set
            {
                if (_hA != value)
                {
                    _hA = value;
                    OnPropertyChanged("HA");
                }
            }
        }
        private Nullable<decimal> _hA;

        #endregion

        #region Association Properties

        /// <summary>
        /// ImportId is the scalar half of the ImportData association. Unlike the plain scalars, it
        /// hands its old value to the tracker and can drop the ImportData reference when the two
        /// disagree.
        /// </summary>
        [DataMember]
        public Nullable<int> ImportId
        {
            get { return _importId; }
            set
            {
                // Assigning the id it already has is ignored entirely: no original value is
                // recorded and the navigation reference is left alone.
                if (_importId != value)
                {
                    // The old id is passed to the tracker before anything changes, so it is the
                    // value held when this assignment began.
                    ChangeTracker.RecordOriginalValue("ImportId", _importId);
                    // While the serializer fills the object, ImportData may already be set when
                    // the id arrives. Skipping the mismatch check then keeps that reference from
                    // being cleared by the incoming id.
                    if (!IsDeserializing)
                    {
                        // Only a mismatch clears the reference. Say ImportData has ImportId 3 and
                        // the property is set to 7. The reference is dropped, and its fixup first
                        // sets ImportId to null through this same setter; the outer call then
                        // stores 7. The result is ImportId 7 and ImportData null. If the new id
                        // equals ImportData.ImportId, the reference is kept.
                        if (ImportData != null && ImportData.ImportId != value)
                        {
                            // Assigning null goes through the ImportData setter, so this object is
                            // also removed from the old ImportData's mstlibraries collection.
                            ImportData = null;
                        }
                    }
                    // The field is written after the nested fixup has run, so the null set by that
                    // nested call is overwritten with the requested id.
                    _importId = value;
                    OnPropertyChanged("ImportId");
                }
            }
        }
        private Nullable<int> _importId;
    
        /// <summary>
        /// ImportData is the reference half of the association. Changing it updates ImportId and
        /// the back collection through FixupImportData, not inside the setter itself.
        /// </summary>
        [DataMember]
        public ImportData ImportData
        {
            get { return _importData; }
            set
            {
                // Reference comparison is used. Assigning a different ImportData instance that has
                // the same ImportId still counts as a change and runs fixup.
                if (!ReferenceEquals(_importData, value))
                {
                    // The previous reference is kept so fixup can remove this object from that
                    // reference's collection and record it as the original value.
                    var previousValue = _importData;
                    _importData = value;
                    // The field is updated before fixup because FixupImportData reads the
                    // ImportData property to find the new target and its id.
                    FixupImportData(previousValue);
                    // Navigation changes use the lighter notification that does not touch the
                    // state. The state still becomes Modified when fixup changes ImportId through
                    // that property's setter.
                    OnNavigationPropertyChanged("ImportData");
                }
            }
        }
        private ImportData _importData;

        #endregion

        /// <summary>
        /// Marks the object as modified unless it is added or deleted, then notifies listeners
        /// that a scalar property has been set.
        /// </summary>
        /// <param name="propertyName">Name of the property that was set.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Added and Deleted are left as they are, so a scalar edit cannot turn a pending
            // insert or delete into an update; Unchanged or Modified becomes Modified.
            // ChangeTrackingEnabled is not checked here, so the state moves even when tracking is
            // off.
            if(ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The backing event is null when nobody has subscribed, and the check then skips
            // building event args.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Notifies listeners that a navigation property has been set.
        /// </summary>
        /// <param name="propertyName">Name of the property that was set.</param>
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            // Raises the event the same way as OnPropertyChanged but without the state change. A
            // navigation change gets its state effect from the key it updates.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region ChangeTracking

        /// <summary>
        /// The event is implemented explicitly, so subscribers reach it only through an
        /// INotifyPropertyChanged reference. The accessors forward to the private backing event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                _propertyChanged += value;
            }
            remove
            {
                _propertyChanged -= value;
            }
        }
        /// <summary>
        /// Backing event raised by both notification methods. It has no DataMember, so
        /// subscriptions are not serialized and a deserialized copy starts with none.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
    
        /// <summary>
        /// The tracker is serialized with the object, so its state and recorded originals travel
        /// with it. The getter never returns null, because it creates a tracker on first use.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Because creation is lazy, reading ChangeTracker, as every setter does through
                // OnPropertyChanged, attaches a tracker to a new object.
                if(_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    // Subscribing here means a tracker made on demand also clears navigation
                    // properties when it moves to Deleted.
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Unhooking the outgoing tracker stops it from clearing this object's ImportData
                // if that tracker is later marked Deleted elsewhere.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                // Null is accepted. The next read of ChangeTracker then builds a fresh tracker
                // through the getter.
                _changeTracker = value;
                if(_changeTracker != null)
                {
                    // The serializer assigns the loaded tracker through this setter, and this is
                    // how the handler is attached again after a load.
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
    
        /// <summary>
        /// Reacts to the tracker's ObjectStateChanging event. Only the move to Deleted matters;
        /// every other transition is ignored.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                // Clearing the reference runs fixup, so this object leaves the old ImportData's
                // mstlibraries and ImportId becomes null.
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// True between the OnDeserializing and OnDeserialized callbacks. The setter is private, so
        /// only those two methods change it, while derived classes can read it.
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        #endregion

        #region Deserialization Methods
    
        /// <summary>
        /// This method is called during the object graph's deserialization process and is reserved for internal use.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            // Runs before any member is read, so the flag is already set when the serializer
            // starts calling the property setters.
            IsDeserializing = true;
        }
    
        /// <summary>
        /// This method is called during the object graph's deserialization process and is reserved for internal use.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            // Cleared after all members are in place, so later assignments to ImportId and
            // ImportData run their full fixup again.
            IsDeserializing = false;
            // Every object that comes through deserialization leaves with tracking enabled,
            // whatever the flag was in the serialized tracker. From this point the Model_no key
            // guard applies unless the state is Added.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Releases the navigation properties when the object is marked as deleted.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            // Going through the property instead of the field makes the usual fixup run, which
            // keeps ImportId and the related collection consistent.
            ImportData = null;
        }

        #endregion
    
        #region Fixup Methods

        /// <summary>
        /// Keeps both ends of the association consistent after ImportData changes. It detaches this
        /// object from the old target, attaches it to the new one, copies ImportId and records
        /// originals. skipKeys is false by default and in the only call shown; when true, it lets a
        /// caller keep ImportId while the new reference is null.
        /// </summary>
        private void FixupImportData(ImportData previousValue, bool skipKeys = false)
        {
            // While deserializing, the collections and ids come from the stream, so nothing is
            // adjusted. The reference is stored, but no back-link or id change happens.
            if (IsDeserializing)
            {
                return;
            }
    
            // Contains is checked before Remove, so an old target whose collection does not list
            // this object is left alone.
            if (previousValue != null && previousValue.mstlibraries.Contains(this))
            {
                previousValue.mstlibraries.Remove(this);
            }
    
            if (ImportData != null)
            {
                // The Contains guard stops this object being added twice when the new target's
                // collection already lists it.
                if (!ImportData.mstlibraries.Contains(this))
                {
                    ImportData.mstlibraries.Add(this);
                }
                // Copying the id runs the ImportId setter. The id now equals ImportData.ImportId,
                // so that setter leaves the reference alone and only records the old id and
                // notifies; if the id is unchanged, it does nothing.
                ImportId = ImportData.ImportId;
            }
            else if (!skipKeys)
            {
                // With no reference and skipKeys false, the id is cleared as well, so removing the
                // association also removes its key value.
                ImportId = null;
            }
    
            // Original values are recorded only when tracking is enabled. With tracking off the
            // association still changes, but nothing is passed to the tracker.
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                // If the new reference is the one already stored as the original, the change has
                // been undone and the entry is removed. Example: A to B records A; B back to A
                // finds A stored and removes the entry. B to C instead takes the else branch and
                // calls RecordOriginalValue with B.
                if (ChangeTracker.OriginalValues.ContainsKey("ImportData")
                    && (ChangeTracker.OriginalValues["ImportData"] == ImportData))
                {
                    ChangeTracker.OriginalValues.Remove("ImportData");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("ImportData", previousValue);
                }
                // StartTracking is called on a newly linked ImportData only when its
                // ChangeTrackingEnabled flag is false, so a target that is already tracking is not
                // asked again.
                if (ImportData != null && !ImportData.ChangeTracker.ChangeTrackingEnabled)
                {
                    ImportData.StartTracking();
                }
            }
        }

        #endregion

    }
}

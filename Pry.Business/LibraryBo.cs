/*
 * Stores and reads species model records of type Library and import-run records of type ImportData
 * through a LibraryDo, and turns spreadsheet cells into Library field values. Lookups take the
 * whole sequence from the data layer as an IEnumerable and filter it in memory, either by the
 * Model_no key or by the ModelNr running number. Save, SaveData and SaveImportData each end with
 * LibraryDo.Save, while Delete only stages a removal, so a deletion is written by the next of
 * those three calls on the same object. In the import path, GetLibraryField supplies the column
 * names that SetMapColumnData matches. The Library objects it fills then go to SaveData, and
 * SaveImportData writes the record of the run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pry.Data;
using Pry.Entity;

namespace Pry.Business
{
    /// <summary>
    /// Business facade over LibraryDo for species model records and import runs. Each instance owns
    /// its own LibraryDo, so changes staged through one LibraryBo are committed only by that
    /// instance's Save calls.
    /// </summary>
    public class LibraryBo
    {
        /// <summary>
        /// Created once per LibraryBo and shared by every method. Records added or changed by one
        /// method stay pending until a later Save on this same instance.
        /// </summary>
        private readonly LibraryDo _libraryDo;
        /// <summary>
        /// Takes no arguments, so the data object cannot be supplied from outside. Because the
        /// field is readonly, the LibraryDo created here is the only one this instance ever uses.
        /// Every read, staged change and commit in the methods below goes through it.
        /// </summary>
        public LibraryBo()
        {
            _libraryDo = new LibraryDo();
        }

        /// <summary>
        /// Returns the sequence exactly as LibraryDo supplies it. Callers that enumerate it more
        /// than once may read from the store more than once.
        /// </summary>
        public IEnumerable<Library> GetLibrary()
        {
            // No filter or ordering is applied here. GetLibrary(int) and Delete both build on this
            // overload, so any change to what it returns changes which record they find.
            return _libraryDo.GetLibrary();
        }

        /// <summary>
        /// Looks up by Model_no, the key that Save, SaveData and Delete use. It returns null when
        /// no record has that number.
        /// </summary>
        public Library GetLibrary(int modelNo)
        {
            
            // FirstOrDefault means that if several records share a Model_no, only the first one
            // enumerated is returned.
            return GetLibrary().FirstOrDefault(x => x.Model_no == modelNo);
        }
        /// <summary>
        /// Returns the same sequence as GetLibrary(). It is kept as a separate entry point for
        /// callers that use this name.
        /// </summary>
        public IEnumerable<Library> GetAllLibrary()
        {
            // Calls LibraryDo directly rather than going through GetLibrary(). The two methods
            // return the same data only as long as GetLibrary() stays a plain pass-through.
            return _libraryDo.GetLibrary();
        }
        /// <summary>
        /// Looks up by ModelNr, the running number handed out by GetModelNr, not by the Model_no
        /// key. It returns null when nothing matches.
        /// </summary>
        public Library GetLibraryfromModelNr(int modelNr)
        {
            // ModelNr is nullable, as the HasValue test in GetModelNr shows. A record with a null
            // ModelNr therefore never matches any modelNr. SaveData adds rows without assigning a
            // ModelNr, so two imported rows can carry the same number, and only the first one
            // enumerated is returned here.
            return _libraryDo.GetLibrary().FirstOrDefault(x => x.ModelNr == modelNr);
        }
    

        /// <summary>
        /// Lists the Library properties that can be offered as import columns. Each ColName is
        /// meant to match a case label in SetMapColumnData, so a renamed property must be renamed
        /// in both places.
        /// </summary>
        public List<TableEntity> GetLibraryField()
        {
           // A fresh list is built on every call, so callers may change it without affecting later
           // calls.
           var librayField=new List<TableEntity>();

           // Any property whose type's full name contains "Entity" is left out, along with
           // ImportId. This covers references and collections of other entity types, which cannot
           // come from a single cell. Reflection does not promise an order, so the column order is
           // not guaranteed to be stable.
           foreach (var prop in typeof(Library).GetProperties().Where(x=>!x.PropertyType.FullName.Contains("Entity") && x.Name!="ImportId"))
           {
               // ColDataType is the CLR type name from ToString. A nullable int, for example,
               // shows as "System.Nullable`1[System.Int32]" rather than "int".
               librayField.Add(new TableEntity()
               {
                   ColName = prop.Name,ColDataType = prop.PropertyType.ToString()
               });
           
           }
            // The list holds one entry for each public Library property that passes the filter.
            // Only ColName and ColDataType are set on each TableEntity. Adding a simple property
            // to Library makes it appear here automatically, but it is imported only once
            // SetMapColumnData has a matching case.
            return librayField;
        }

        /// <summary>
        /// A Model_no of -1 marks a record that has not yet been stored. Any other value is treated
        /// as an existing record whose changes are applied.
        /// </summary>
        public Library Save(Library libraray)
        {
            // Only new records receive a ModelNr. An existing record keeps whatever ModelNr it
            // already has, even if it is null.
            if (libraray.Model_no == -1)
            {
                // The number is taken before Add, so the record being added is not counted in the
                // maximum. For example, if the stored maximum is 41, this record gets 42.
                libraray.ModelNr = GetModelNr();
                // Add only stages the record on this instance. The insert reaches the store at the
                // _libraryDo.Save() call below, and an exception thrown there means the ModelNr
                // set above was never stored, although the object still carries it.
                _libraryDo.Add(libraray);
            }
            else
            {
                // This path does not check that a record with this Model_no exists. ApplyChanges
                // receives the object as it is.
                _libraryDo.ApplyChanges(libraray);
            }
       
            // Both the insert and the update are committed here, together with anything else
            // already pending on this instance.
            _libraryDo.Save();

             // The same instance is returned. After the insert it carries the ModelNr assigned
             // above, plus any key values the data layer has set.
             return libraray;
        }

        /// <summary>
        /// Returns the next running model number: one more than the largest stored ModelNr. It
        /// reads the store on every call and does not reserve the number.
        /// </summary>
        public int GetModelNr()
       {

           // ModelNr is nullable here. Max skips null values and returns null when there are no
           // records or every ModelNr is null.
           var maxModelNr = _libraryDo.GetLibrary().Max(x => x.ModelNr);
           // An empty table or an all-null column starts the numbering at 1. Otherwise, for
           // example, stored numbers 3, 7 and 12 give 13.
           return maxModelNr.HasValue ? maxModelNr.Value + 1 : 1;

        }

        /// <summary>
        /// An id of -1 is the "not stored" marker used by Save, so nothing is looked up or deleted
        /// for it.
        /// </summary>
        public void Delete(int id)
        {
            // Only -1 is screened out. Zero, other negative numbers and numbers with no stored
            // record all go on to the lookup. A Delete followed by Save, SaveData or
            // SaveImportData on the same instance commits the removal together with that write.
            if (id != -1)
            {
                // The lookup is by Model_no. When no record matches, null is passed on to the data
                // layer as it is. This call does not commit; a later Save does.
                _libraryDo.Delete(this.GetLibrary(id));
            }
        }

        /// <summary>
        /// Passes straight through to LibraryDo.Trancate. Whether it commits immediately is decided
        /// in the data layer.
        /// </summary>
        public void TrancateLibrary()
        {
            // Returns nothing, so a caller cannot tell from this method how many records were
            // removed or whether the call succeeded. It does not call _libraryDo.Save(), so any
            // commit is decided inside Trancate.
            _libraryDo.Trancate();
        }

        /// <summary>
        /// Runs the given command text through the data layer exactly as received. The returned
        /// bool comes from LibraryDo.
        /// </summary>
        public bool ExecuteStoreCommand(string command)
        {
            // The string is passed on unchanged. This class builds no part of it and does not
            // inspect it. The meaning of the returned bool is defined by LibraryDo alone.
            return _libraryDo.ExecuteStoreCommand(command);
        }

        /// <summary>
        /// Writes a batch of imported records. Items with a Model_no that is stored already are
        /// updated, and all others are added. A single Save at the end commits the whole batch
        /// together.
        /// </summary>
        public void SaveData(List<Library> items)
        {
           
            // An empty list falls through to Save with nothing added from here.
            foreach (var library in items)
            {
                // The existence check reads the store once per item, so a Model_no that appears
                // twice in the same batch and is not yet stored is added twice. A -1
                // short-circuits the check and always adds.
                if (library.Model_no != -1 && _libraryDo.GetLibrary().Any(x=>x.Model_no==library.Model_no))
                {
                    // The item from the batch is handed over as it is. Apart from the Any check
                    // above, the stored record is not re-read or merged here, so the ModelNr and
                    // other values come from the mapped object.
                    _libraryDo.ApplyChanges(library);
                }
                else
                {
                    // Unlike Save(Library), this path assigns no ModelNr, so imported rows keep
                    // whatever ModelNr the mapping gave them.
                    _libraryDo.Add(library);
                }
                
            }
            // Nothing from the loop reaches the store before this point. If an item fails during
            // the loop, none of the batch is committed by this method.
            _libraryDo.Save();
            
        }

        /// <summary>
        /// Records an import run. An ImportId of -1 marks a new run, and any other value updates an
        /// existing one.
        /// </summary>
        public ImportData SaveImportData(ImportData importData)
        {
            // Only -1 counts as new. Zero or any other value takes the update path, even if no
            // stored run has that ImportId.
            if (importData.ImportId == -1)
            {
                // AddImportData is the data layer's separate add method for import runs. Like Add
                // for Library records, it only stages the record until the Save below.
                _libraryDo.AddImportData(importData);
            }
            else
            {
                // The same ApplyChanges used for Library updates in Save and SaveData receives an
                // ImportData here. The record is not looked up first, just as on the Library
                // update path.
                _libraryDo.ApplyChanges(importData);
            }

            // Commits the import record together with any library changes still pending on this
            // instance.
            _libraryDo.Save();
            // The same instance is returned, so any key the data layer sets on insert is visible
            // to the caller.
            return importData;
        }

        /// <summary>
        /// Fills one field of the given record from one spreadsheet cell, chosen by its column
        /// name. The same instance is always returned, so calls can be chained across the cells of
        /// a row.
        /// </summary>
        public Library SetMapColumnData(string columnName,string colValue,Library library)
        {

            // Matching is exact and case-sensitive against the labels below. A column name with
            // different spelling or casing reaches the default case and changes nothing.
            switch ((columnName))
            {

                // Every numeric case follows the same rule. When the cell does not parse, the
                // field keeps its previous value, so an empty, null, non-numeric or out-of-range
                // cell never clears or zeroes a field. Parsing uses the current culture.
                case "Model_no":
                    // int.TryParse rejects fractional text such as "3.5" and values outside the
                    // Int32 range, so both leave Model_no unchanged.
                    int modelNo;
                    // int.TryParse with default styles accepts leading and trailing whitespace and
                    // a leading sign. A cell of " -1 " therefore becomes -1 and forces an add in
                    // SaveData. A thousands separator is rejected, so "1,024" fails and Model_no
                    // keeps its old value.
                    if (int.TryParse(colValue, out modelNo))
                    {
                        // Setting Model_no here decides, in SaveData, whether the row is updated
                        // or added. A cell of -1 forces an add.
                        library.Model_no = modelNo;
                    }
                    // Each case ends in its own return. No case falls through into the next, which
                    // C# requires for every case section that contains statements.
                    return library;
                // Year, Day and Month are stored as separate integers, with no range check. For
                // example, a Day of 40 or a Month of 0 is accepted as given.
                case "Year":
                    // Locals declared in a switch section share the scope of the whole switch
                    // block. That is why every case uses a different variable name: declaring a
                    // second "year" in another case would not compile.
                    int year;
                    // A cell such as "12a" fails to parse and leaves Year unchanged. A plain "12"
                    // or " 12 " sets Year to 12.
                    if (int.TryParse(colValue, out year))
                    {
                        library.Year = year;
                    }
                    return library;
                case "Day":
                    // Leading zeros are accepted, so a cell of "07" sets Day to 7.
                    int day;
                    if (int.TryParse(colValue, out day))
                    {
                        library.Day = day;
                    }
                    return library;
                case "Month":
                    // Exponent notation is not part of the default integer style, so "1e1" fails
                    // and Month keeps its old value even though the text denotes ten.
                    int month;
                    if (int.TryParse(colValue, out month))
                    {
                        library.Month = month;
                    }
                    return library;
                // Text cases store an empty string for a null or empty cell, so the field is never
                // null after mapping. Whitespace-only text is kept exactly as it is.
                case "Author":
                    // The text is not trimmed. A cell of " abc " is stored with both spaces, so
                    // later comparisons see the padded value.
                    library.Author = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                case "Model":
                    // No length check is made here. Any limit on how long Model can be is enforced
                    // only by whatever stores the value.
                    library.Model = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                case "Species":
                    // Casing is kept as given, so "goat" and "Goat" become two different Species
                    // values.
                    library.Species = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                case "Time_unit":
                    // Any text is accepted as a time unit. A misspelt unit is stored exactly as
                    // typed.
                    library.Time_unit = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;


                // Life_span is an integer. A cell such as "12.5" does not parse and leaves the
                // previous value in place.
                case "Life_span":
                    // Because int.TryParse here does not allow group separators, a cell of "1,000"
                    // fails and Life_span is left as it was.
                    int lifeSpan;
                    if (int.TryParse(colValue, out lifeSpan))
                    {
                        library.Life_span = lifeSpan;
                    }
                    return library;

                case "Weight_unit":
                    // Unlike the numeric cases, an empty or null cell here replaces any earlier
                    // text with an empty string. A blank cell therefore clears a text field but
                    // leaves a numeric field untouched.
                    library.Weight_unit = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;


                // Decimal fields accept fractions. A separator that the current culture does not
                // recognise makes the parse fail, and the previous value is kept.
                case "First_part_age":
                    // decimal.TryParse uses the Number style, which allows group separators in the
                    // whole-number part. Under an en-US culture, "0,5" is read as 5, not one half,
                    // because the comma is taken as a thousands separator.
                    decimal firstPartAge;
                    if (decimal.TryParse(colValue, out firstPartAge))
                    {
                        library.First_part_age = firstPartAge;
                    }
                    return library;
                case "Part_interval": //Part_interval
                    // The culture affects the result here as well. Under de-DE the dot is the
                    // group separator, so a cell of "1.5" parses as 15 and the comma form "1,5"
                    // gives 1.5.
                    decimal partInterval;
                    if (decimal.TryParse(colValue, out partInterval))
                    {
                        library.Part_interval = partInterval;
                    }
                    return library;
                case "Litter_size":
                    // The Number style also allows a trailing sign, so "5-" parses as -5. Nothing
                    // rejects negative values, so Litter_size can be stored below zero.
                    decimal liiterSize;
                    if (decimal.TryParse(colValue, out liiterSize))
                    {
                        library.Litter_size = liiterSize;
                    }
                    return library;

                case "Livewght_mature_fem": //Livewght_mature_fem
                    // Exponent notation is not part of the Number style, so "1e3" fails and
                    // Livewght_mature_fem keeps its old value.
                    decimal liWeight;
                    if (decimal.TryParse(colValue, out liWeight))
                    {
                        library.Livewght_mature_fem = liWeight;
                    }
                    return library;

                case "Livewght_mature_male":
                    // Parentheses for negatives are not allowed in the Number style, so "(5)"
                    // fails rather than becoming -5.
                    decimal mWeight;
                    if (decimal.TryParse(colValue, out mWeight))
                    {
                        library.Livewght_mature_male = mWeight;
                    }
                    return library;

                case "Ref_value_in_monet_units": //Ref_value_in_monet_units
                    // A currency symbol is not allowed either, so a cell such as "$10" fails under
                    // en-US and the previous value stays. The cell must hold only the number.
                    decimal refVal;
                    if (decimal.TryParse(colValue, out refVal))
                    {
                        library.Ref_value_in_monet_units = refVal;
                    }
                    return library;


                case "ME_content_of_feed":
                    // Surrounding whitespace is allowed, so "12.5 " with a trailing space still
                    // parses to 12.5 under a culture that uses a dot as the decimal separator.
                    decimal mecontent;
                    if (decimal.TryParse(colValue, out mecontent))
                    {
                        library.ME_content_of_feed = mecontent;
                    }
                    return library;


                // The five yield names are plain text and follow the null-to-empty rule.
                case "Non_bodywght_yeild_no1":
                    // Each cell is mapped on its own, and nothing here links a yield name to its
                    // unit, value, quantity or rate. A row may fill some of the five yield groups
                    // and leave the others untouched.
                    library.Non_bodywght_yeild_no1 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                case "Non_bodywght_yeild_no2":
                    library.Non_bodywght_yeild_no2 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                case "Non_bodywght_yeild_no3":
                    library.Non_bodywght_yeild_no3 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                case "Non_bodywght_yeild_no4":
                    library.Non_bodywght_yeild_no4 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                case "Non_bodywght_yeild_no5":
                    library.Non_bodywght_yeild_no5 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;

                // Unit texts follow the null-to-empty rule and are not checked against any list of
                // units.
                case "NBW_yield1_unit1":
                    // All five unit labels carry the fixed "NBW_yield1_" prefix, followed by
                    // "unit" and a position number. A sheet column must match that full name
                    // exactly to be mapped.
                    library.NBW_yield1_unit1 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;

                case "NBW_yield1_unit2":
                    library.NBW_yield1_unit2 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                case "NBW_yield1_unit3":
                    library.NBW_yield1_unit3 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                case "NBW_yield1_unit4":
                    library.NBW_yield1_unit4 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                case "NBW_yield1_unit5":
                    library.NBW_yield1_unit5 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                // Yield values and quantities are decimals. A failed parse keeps the previous
                // value.
                case "NBW_yield1_value1":
                    // decimal keeps the scale of the parsed text, so "2.50" gives a value with two
                    // decimal places rather than 2.5. How many places are kept after saving
                    // depends on the store.
                    decimal nbV1;
                     if (decimal.TryParse(colValue, out nbV1))
                     {
                         library.NBW_yield1_value1 = nbV1;
                     }
                    return library;


                   case "NBW_yield1_value2":
                    decimal nbV2;
                     if (decimal.TryParse(colValue, out nbV2))
                     {
                         library.NBW_yield1_value2 = nbV2;
                     }
                    return library;
                   case "NBW_yield1_value3":
                    decimal nbV3;
                     if (decimal.TryParse(colValue, out nbV3))
                     {
                         library.NBW_yield1_value3 = nbV3;
                     }
                    return library;

                   case "NBW_yield1_value4":
                    decimal nbV4;
                     if (decimal.TryParse(colValue, out nbV4))
                     {
                         library.NBW_yield1_value4 = nbV4;
                     }
                    return library;
                   case "NBW_yield1_value5":
                    decimal nbV5;
                     if (decimal.TryParse(colValue, out nbV5))
                     {
                         library.NBW_yield1_value5 = nbV5;
                     }
                    return library;

                   case "NBW_yield1_quantity1":
                    // A number outside the range of decimal, such as a 30-digit whole number,
                    // makes TryParse return false, so the quantity keeps its old value instead of
                    // overflowing.
                    decimal nbQ1;
                     if (decimal.TryParse(colValue, out nbQ1))
                     {
                         library.NBW_yield1_quantity1 = nbQ1;
                     }
                    return library;

                   case "NBW_yield1_quantity2":
                    decimal nbQ2;
                     if (decimal.TryParse(colValue, out nbQ2))
                     {
                         library.NBW_yield1_quantity2 = nbQ2;
                     }
                    return library;
                   case "NBW_yield1_quantity3":
                    decimal nbQ3;
                     if (decimal.TryParse(colValue, out nbQ3))
                     {
                         library.NBW_yield1_quantity3 = nbQ3;
                     }
                    return library;

                   case "NBW_yield1_quantity4":
                    decimal nbQ4;
                     if (decimal.TryParse(colValue, out nbQ4))
                     {
                         library.NBW_yield1_quantity4 = nbQ4;
                     }
                    return library;
                   case "NBW_yield1_quantity5":
                    decimal nbQ5;
                     if (decimal.TryParse(colValue, out nbQ5))
                     {
                         library.NBW_yield1_quantity5 = nbQ5;
                     }
                    return library;


                // Rate columns are stored as text, not numbers, so no numeric check is made on
                // them.
                case "NBW_yield1_rate1":
                    // Because rates are text, "0.5" and "50%" are both stored exactly as written.
                    // No conversion between forms is made here.
                    library.NBW_yield1_rate1 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;

                case "NBW_yield1_rate2":
                    library.NBW_yield1_rate2 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                case "NBW_yield1_rate3":
                    library.NBW_yield1_rate3 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                case "NBW_yield1_rate4":
                    library.NBW_yield1_rate4 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                case "NBW_yield1_rate5":
                    library.NBW_yield1_rate5 = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;



                // Mortality upper bounds and rates for classes 1 to 11 are integers. Fractional
                // text fails to parse and keeps the previous value.
                case "Fem_mort_upper_bound_class1":
                    // Each bound is set on its own, so nothing checks that the class bounds rise
                    // from 1 to 11. The bound for class 2 may be lower than the bound for class 1.
                    int femMortUB1;
                    if (int.TryParse(colValue, out femMortUB1))
                    {
                        library.Fem_mort_upper_bound_class1 = femMortUB1;
                    }
                    return library;
                case "Fem_mort_upper_bound_class2":
                    int femMortUB2;
                    if (int.TryParse(colValue, out femMortUB2))
                    {
                        library.Fem_mort_upper_bound_class2 = femMortUB2;
                    }
                    return library;
                case "Fem_mort_upper_bound_class3":
                    int femMortUB3;
                    if (int.TryParse(colValue, out femMortUB3))
                    {
                        library.Fem_mort_upper_bound_class3 = femMortUB3;
                    }
                    return library;
                case "Fem_mort_upper_bound_class4":
                    int femMortUB4;
                    if (int.TryParse(colValue, out femMortUB4))
                    {
                        library.Fem_mort_upper_bound_class4 = femMortUB4;
                    }
                    return library;
                case "Fem_mort_upper_bound_class5":
                    int femMortUB5;
                    if (int.TryParse(colValue, out femMortUB5))
                    {
                        library.Fem_mort_upper_bound_class5 = femMortUB5;
                    }
                    return library;
                case "Fem_mort_upper_bound_class6":
                    int femMortUB6;
                    if (int.TryParse(colValue, out femMortUB6))
                    {
                        library.Fem_mort_upper_bound_class6 = femMortUB6;
                    }
                    return library;
                case "Fem_mort_upper_bound_class7":
                    int femMortUB7;
                    if (int.TryParse(colValue, out femMortUB7))
                    {
                        library.Fem_mort_upper_bound_class7 = femMortUB7;
                    }
                    return library;
                case "Fem_mort_upper_bound_class8":
                    int femMortUB8;
                    if (int.TryParse(colValue, out femMortUB8))
                    {
                        library.Fem_mort_upper_bound_class8 = femMortUB8;
                    }
                    return library;

                case "Fem_mort_upper_bound_class9":
                    int femMortUB9;
                    if (int.TryParse(colValue, out femMortUB9))
                    {
                        library.Fem_mort_upper_bound_class9 = femMortUB9;
                    }
                    return library;

                case "Fem_mort_upper_bound_class10":
                    int femMortUB10;
                    if (int.TryParse(colValue, out femMortUB10))
                    {
                        library.Fem_mort_upper_bound_class10 = femMortUB10;
                    }
                    return library;

                case "Fem_mort_upper_bound_class11":
                    int femMortUB11;
                    if (int.TryParse(colValue, out femMortUB11))
                    {
                        library.Fem_mort_upper_bound_class11 = femMortUB11;
                    }
                    return library;

                // Mortality class values are parsed as integers, so a cell like "2.5" is not
                // stored.
                case "Fem_mort_class1":
                    // A percent sign is not accepted by int.TryParse, so a cell of "5%" fails. The
                    // cell must hold a bare whole number for the value to be stored.
                    int fMortC1;
                    if (int.TryParse(colValue, out fMortC1))
                    {
                        library.Fem_mort_class1 = fMortC1;
                    }
                    return library;

                case "Fem_mort_class2":
                    int fMortC2;
                    if (int.TryParse(colValue, out fMortC2))
                    {
                        library.Fem_mort_class2 = fMortC2;
                    }
                    return library;
                case "Fem_mort_class3":
                    int fMortC3;
                    if (int.TryParse(colValue, out fMortC3))
                    {
                        library.Fem_mort_class3 = fMortC3;
                    }
                    return library;

                case "Fem_mort_class4":
                    int fMortC4;
                    if (int.TryParse(colValue, out fMortC4))
                    {
                        library.Fem_mort_class4 = fMortC4;
                    }
                    return library;

                case "Fem_mort_class5":
                    int fMortC5;
                    if (int.TryParse(colValue, out fMortC5))
                    {
                        library.Fem_mort_class5 = fMortC5;
                    }
                    return library;

                case "Fem_mort_class6":
                    int fMortC6;
                    if (int.TryParse(colValue, out fMortC6))
                    {
                        library.Fem_mort_class6 = fMortC6;
                    }
                    return library;

                case "Fem_mort_class7":
                    int fMortC7;
                    if (int.TryParse(colValue, out fMortC7))
                    {
                        library.Fem_mort_class7 = fMortC7;
                    }
                    return library;
                case "Fem_mort_class8":
                    int fMortC8;
                    if (int.TryParse(colValue, out fMortC8))
                    {
                        library.Fem_mort_class8 = fMortC8;
                    }
                    return library;

                case "Fem_mort_class9":
                    int fMortC9;
                    if (int.TryParse(colValue, out fMortC9))
                    {
                        library.Fem_mort_class9 = fMortC9;
                    }
                    return library;
                case "Fem_mort_class10":
                    int fMortC10;
                    if (int.TryParse(colValue, out fMortC10))
                    {
                        library.Fem_mort_class10 = fMortC10;
                    }
                    return library;

                case "Fem_mort_class11":
                    int fMortC11;
                    if (int.TryParse(colValue, out fMortC11))
                    {
                        library.Fem_mort_class11 = fMortC11;
                    }
                    return library;

                // The male mortality bounds and classes follow the same integer rules as the
                // female ones above.
                case "Male_mort_upper_bound_class1":
                    // The female and male values are separate properties with separate labels. A
                    // single sheet column fills only one sex, and no label sets both.
                    int mMortUB1;
                    if (int.TryParse(colValue, out mMortUB1))
                    {
                        library.Male_mort_upper_bound_class1 = mMortUB1;
                    }
                    return library;
                case "Male_mort_upper_bound_class2":
                    int mMortUB2;
                    if (int.TryParse(colValue, out mMortUB2))
                    {
                        library.Male_mort_upper_bound_class2 = mMortUB2;
                    }
                    return library;
                case "Male_mort_upper_bound_class3":
                    int mMortUB3;
                    if (int.TryParse(colValue, out mMortUB3))
                    {
                        library.Male_mort_upper_bound_class3 = mMortUB3;
                    }
                    return library;
                case "Male_mort_upper_bound_class4":
                    int mMortUB4;
                    if (int.TryParse(colValue, out mMortUB4))
                    {
                        library.Male_mort_upper_bound_class4 = mMortUB4;
                    }
                    return library;
                case "Male_mort_upper_bound_class5":
                    int mMortUB5;
                    if (int.TryParse(colValue, out mMortUB5))
                    {
                        library.Male_mort_upper_bound_class5 = mMortUB5;
                    }
                    return library;
                case "Male_mort_upper_bound_class6":
                    int mMortUB6;
                    if (int.TryParse(colValue, out mMortUB6))
                    {
                        library.Male_mort_upper_bound_class6 = mMortUB6;
                    }
                    return library;
                case "Male_mort_upper_bound_class7":
                    int mMortUB7;
                    if (int.TryParse(colValue, out mMortUB7))
                    {
                        library.Male_mort_upper_bound_class7 = mMortUB7;
                    }
                    return library;
                case "Male_mort_upper_bound_class8":
                    int mMortUB8;
                    if (int.TryParse(colValue, out mMortUB8))
                    {
                        library.Male_mort_upper_bound_class8 = mMortUB8;
                    }
                    return library;

                case "Male_mort_upper_bound_class9":
                    int mMortUB9;
                    if (int.TryParse(colValue, out mMortUB9))
                    {
                        library.Male_mort_upper_bound_class9 = mMortUB9;
                    }
                    return library;

                case "Male_mort_upper_bound_class10":
                    int mMortUB10;
                    if (int.TryParse(colValue, out mMortUB10))
                    {
                        library.Male_mort_upper_bound_class10 = mMortUB10;
                    }
                    return library;

                case "Male_mort_upper_bound_class11":
                    int mMortUB11;
                    if (int.TryParse(colValue, out mMortUB11))
                    {
                        library.Male_mort_upper_bound_class11 = mMortUB11;
                    }
                    return library;

                // An integer's default style does not allow a trailing sign, so "5-" fails here.
                // The same text parses as -5 in the decimal cases.
                case "Male_mort_class1":
                    int mMortC1;
                    if (int.TryParse(colValue, out mMortC1))
                    {
                        library.Male_mort_class1 = mMortC1;
                    }
                    return library;

                case "Male_mort_class2":
                    int mMortC2;
                    if (int.TryParse(colValue, out mMortC2))
                    {
                        library.Male_mort_class2 = mMortC2;
                    }
                    return library;
                case "Male_mort_class3":
                    int mMortC3;
                    if (int.TryParse(colValue, out mMortC3))
                    {
                        library.Male_mort_class3 = mMortC3;
                    }
                    return library;

                case "Male_mort_class4":
                    int mMortC4;
                    if (int.TryParse(colValue, out mMortC4))
                    {
                        library.Male_mort_class4 = mMortC4;
                    }
                    return library;

                case "Male_mort_class5":
                    int mMortC5;
                    if (int.TryParse(colValue, out mMortC5))
                    {
                        library.Male_mort_class5 = mMortC5;
                    }
                    return library;

                case "Male_mort_class6":
                    int mMortC6;
                    if (int.TryParse(colValue, out mMortC6))
                    {
                        library.Male_mort_class6 = mMortC6;
                    }
                    return library;

                case "Male_mort_class7":
                    int mMortC7;
                    if (int.TryParse(colValue, out mMortC7))
                    {
                        library.Male_mort_class7 = mMortC7;
                    }
                    return library;
                case "Male_mort_class8":
                    int mMortC8;
                    if (int.TryParse(colValue, out mMortC8))
                    {
                        library.Male_mort_class8 = mMortC8;
                    }
                    return library;

                case "Male_mort_class9":
                    int mMortC9;
                    if (int.TryParse(colValue, out mMortC9))
                    {
                        library.Male_mort_class9 = mMortC9;
                    }
                    return library;
                case "Male_mort_class10":
                    int mMortC10;
                    if (int.TryParse(colValue, out mMortC10))
                    {
                        library.Male_mort_class10 = mMortC10;
                    }
                    return library;

                case "Male_mort_class11":
                    int mMortC11;
                    if (int.TryParse(colValue, out mMortC11))
                    {
                        library.Male_mort_class11 = mMortC11;
                    }
                    return library;


                // Selective culling bounds are integers. Each class has its own label, and the
                // class 4 label appears further down.
                case "Select_cullg_upper_bound_class2":
                    // Case labels in a string switch match by value, not by position. The class 4
                    // label placed later in the switch is matched exactly like the ones here.
                    int sUB2;
                    if (int.TryParse(colValue, out sUB2))
                    {
                        library.Select_cullg_upper_bound_class2 = sUB2;
                    }
                    return library;
                case "Select_cullg_upper_bound_class3":
                    int sUB3;
                    if (int.TryParse(colValue, out sUB3))
                    {
                        library.Select_cullg_upper_bound_class3 = sUB3;
                    }
                    return library;

                case "Select_cullg_upper_bound_class5":
                    int sUB5;
                    if (int.TryParse(colValue, out sUB5))
                    {
                        library.Select_cullg_upper_bound_class5 = sUB5;
                    }
                    return library;
                case "Select_cullg_upper_bound_class6":
                    int sUB6;
                    if (int.TryParse(colValue, out sUB6))
                    {
                        library.Select_cullg_upper_bound_class6 = sUB6;
                    }
                    return library;

                case "Select_cullg_upper_bound_class7":
                    int sUB7;
                    if (int.TryParse(colValue, out sUB7))
                    {
                        library.Select_cullg_upper_bound_class7 = sUB7;
                    }
                    return library;
                case "Select_cullg_upper_bound_class8":
                    int sUB8;
                    if (int.TryParse(colValue, out sUB8))
                    {
                        library.Select_cullg_upper_bound_class8 = sUB8;
                    }
                    return library;

                case "Select_cullg_upper_bound_class9":
                    int sUB9;
                    if (int.TryParse(colValue, out sUB9))
                    {
                        library.Select_cullg_upper_bound_class9 = sUB9;
                    }
                    return library;

                case "Select_cullg_upper_bound_class10":
                    int sUB10;
                    if (int.TryParse(colValue, out sUB10))
                    {
                        library.Select_cullg_upper_bound_class10 = sUB10;
                    }
                    return library;

                case "Select_cullg_upper_bound_class11":
                    int sUB11;
                    if (int.TryParse(colValue, out sUB11))
                    {
                        library.Select_cullg_upper_bound_class11 = sUB11;
                    }
                    return library;


                // Culling rates 1 to 11 are integers. Fractional text keeps the previous value.
                case "Select_cullg_rate1":
                    // Zero parses and is stored, because only a failed parse is ignored. A cell of
                    // "0" therefore overwrites any earlier rate.
                    int sCR1;
                    if (int.TryParse(colValue, out sCR1))
                    {
                        library.Select_cullg_rate1 = sCR1;
                    }
                    return library;

                case "Select_cullg_rate2":
                    int sCR2;
                    if (int.TryParse(colValue, out sCR2))
                    {
                        library.Select_cullg_rate2 = sCR2;
                    }
                    return library;
                case "Select_cullg_rate3":
                    int sCR3;
                    if (int.TryParse(colValue, out sCR3))
                    {
                        library.Select_cullg_rate3 = sCR3;
                    }
                    return library;

                case "Select_cullg_rate4":
                    int sCR4;
                    if (int.TryParse(colValue, out sCR4))
                    {
                        library.Select_cullg_rate4 = sCR4;
                    }
                    return library;

                case "Select_cullg_rate5":
                    int sCR5;
                    if (int.TryParse(colValue, out sCR5))
                    {
                        library.Select_cullg_rate5 = sCR5;
                    }
                    return library;

                case "Select_cullg_rate6":
                    int sCR6;
                    if (int.TryParse(colValue, out sCR6))
                    {
                        library.Select_cullg_rate6 = sCR6;
                    }
                    return library;

                case "Select_cullg_rate7":
                    int sCR7;
                    if (int.TryParse(colValue, out sCR7))
                    {
                        library.Select_cullg_rate7 = sCR7;
                    }
                    return library;
                case "Select_cullg_rate8":
                    int sCR8;
                    if (int.TryParse(colValue, out sCR8))
                    {
                        library.Select_cullg_rate8 = sCR8;
                    }
                    return library;

                case "Select_cullg_rate9":
                    int sCR9;
                    if (int.TryParse(colValue, out sCR9))
                    {
                        library.Select_cullg_rate9 = sCR9;
                    }
                    return library;
                case "Select_cullg_rate10":
                    int sCR10;
                    if (int.TryParse(colValue, out sCR10))
                    {
                        library.Select_cullg_rate10 = sCR10;
                    }
                    return library;

                case "Select_cullg_rate11":
                    int sCR11;
                    if (int.TryParse(colValue, out sCR11))
                    {
                        library.Select_cullg_rate11 = sCR11;
                    }
                    return library;

                // The class width and first class for age at first parturition are integers, and
                // the eleven counts that follow are integers too.
                case "Age_1st_part_class_width":
                    // The width and the counts are set independently. Nothing here checks that the
                    // width is positive or that the counts agree with it, so a width of 0 or -3 is
                    // stored as given.
                    int a1cw;
                    if (int.TryParse(colValue, out a1cw))
                    {
                        library.Age_1st_part_class_width = a1cw;
                    }
                    return library;

                case "Age_1st_part_class1":
                    // Only a first-class value has a label here; the remaining classes are
                    // described by the width and the eleven counts.
                    int a1FPC1;
                    if (int.TryParse(colValue, out a1FPC1))
                    {
                        library.Age_1st_part_class1 = a1FPC1;
                    }
                    return library;


                case "Age_1st_part_count1":
                    // Counts above 2147483647, the largest int, fail to parse and leave the field
                    // as it was.
                    int a1FPCount1;
                    if (int.TryParse(colValue, out a1FPCount1))
                    {
                        library.Age_1st_part_count1 = a1FPCount1;
                    }
                    return library;
                case "Age_1st_part_count2":
                    int a1FPCount2;
                    if (int.TryParse(colValue, out a1FPCount2))
                    {
                        library.Age_1st_part_count2 = a1FPCount2;
                    }
                    return library;

                case "Age_1st_part_count3":
                    int a1FPCount3;
                    if (int.TryParse(colValue, out a1FPCount3))
                    {
                        library.Age_1st_part_count3 = a1FPCount3;
                    }
                    return library;

                case "Age_1st_part_count4":
                    int a1FPCount4;
                    if (int.TryParse(colValue, out a1FPCount4))
                    {
                        library.Age_1st_part_count4 = a1FPCount4;
                    }
                    return library;

                case "Age_1st_part_count5":
                    int a1FPCount5;
                    if (int.TryParse(colValue, out a1FPCount5))
                    {
                        library.Age_1st_part_count5 = a1FPCount5;
                    }
                    return library;



                case "Age_1st_part_count6":
                    int a1FPCount6;
                    if (int.TryParse(colValue, out a1FPCount6))
                    {
                        library.Age_1st_part_count6 = a1FPCount6;
                    }
                    return library;
                case "Age_1st_part_count7":
                    int a1FPCount7;
                    if (int.TryParse(colValue, out a1FPCount7))
                    {
                        library.Age_1st_part_count7 = a1FPCount7;
                    }
                    return library;

                case "Age_1st_part_count8":
                    int a1FPCount8;
                    if (int.TryParse(colValue, out a1FPCount8))
                    {
                        library.Age_1st_part_count8 = a1FPCount8;
                    }
                    return library;

                case "Age_1st_part_count9":
                    int a1FPCount9;
                    if (int.TryParse(colValue, out a1FPCount9))
                    {
                        library.Age_1st_part_count9 = a1FPCount9;
                    }
                    return library;

                case "Age_1st_part_count10":
                    int a1FPCount10;
                    if (int.TryParse(colValue, out a1FPCount10))
                    {
                        library.Age_1st_part_count10 = a1FPCount10;
                    }
                    return library;

                case "Age_1st_part_count11":
                    int a1FPCount11;
                    if (int.TryParse(colValue, out a1FPCount11))
                    {
                        library.Age_1st_part_count11 = a1FPCount11;
                    }
                    return library;

                // The parturition interval width, first class and counts are integers, separate
                // from the decimal Part_interval above.
                case "Part_interval_class_width":
                    // Text such as "30.0" fails here even though the decimal Part_interval case
                    // would accept it, because this field is parsed as an integer.
                    int PartCW;
                    if (int.TryParse(colValue, out PartCW))
                    {
                        library.Part_interval_class_width = PartCW;
                    }
                    return library;

                case "Part_interval_class1":
                    // Like Age_1st_part_class1, only the first class has a label. The
                    // Part_interval counts that follow are mapped one label per position.
                    int PartC1;
                    if (int.TryParse(colValue, out PartC1))
                    {
                        library.Part_interval_class1 = PartC1;
                    }
                    return library;

                case "Part_interval_count1":
                    int partCC1;
                    if (int.TryParse(colValue, out partCC1))
                    {
                        library.Part_interval_count1 = partCC1;
                    }
                    return library;

                case "Part_interval_count2":
                    int partC2;
                    if (int.TryParse(colValue, out partC2))
                    {
                        library.Part_interval_count2 = partC2;
                    }
                    return library;
                case "Part_interval_count3":
                    int partC3;
                    if (int.TryParse(colValue, out partC3))
                    {
                        library.Part_interval_count3 = partC3;
                    }
                    return library;

                case "Part_interval_count4":
                    int partC4;
                    if (int.TryParse(colValue, out partC4))
                    {
                        library.Part_interval_count4 = partC4;
                    }
                    return library;

                case "Part_interval_count5":
                    int partC5;
                    if (int.TryParse(colValue, out partC5))
                    {
                        library.Part_interval_count5 = partC5;
                    }
                    return library;



                case "Part_interval_count6":
                    int partC6;
                    if (int.TryParse(colValue, out partC6))
                    {
                        library.Part_interval_count6 = partC6;
                    }
                    return library;
                case "Part_interval_count7":
                    int partC7;
                    if (int.TryParse(colValue, out partC7))
                    {
                        library.Part_interval_count7 = partC7;
                    }
                    return library;

                case "Part_interval_count8":
                    int partC8;
                    if (int.TryParse(colValue, out partC8))
                    {
                        library.Part_interval_count8 = partC8;
                    }
                    return library;

                case "Part_interval_count9":
                    int partC9;
                    if (int.TryParse(colValue, out partC9))
                    {
                        library.Part_interval_count9 = partC9;
                    }
                    return library;

                case "Part_interval_count10":
                    int partC10;
                    if (int.TryParse(colValue, out partC10))
                    {
                        library.Part_interval_count10 = partC10;
                    }
                    return library;

                case "Part_interval_count11":
                    int partC11;
                    if (int.TryParse(colValue, out partC11))
                    {
                        library.Part_interval_count11 = partC11;
                    }
                    return library;

                // The litter size class width and counts are integers, separate from the decimal
                // Litter_size above.
                case "Litter_size_class_width":
                    // There is no Litter_size_class1 label, so this group is made up of the width
                    // and the eleven counts only.
                    int liSCW;
                    if (int.TryParse(colValue, out liSCW))
                    {
                        library.Litter_size_class_width = liSCW;
                    }
                    return library;


                case "Litter_size_count1":
                    // Counts are not checked against each other or against a total. Each cell
                    // stores its own value, and negative counts parse and are kept.
                    int liC1;
                    if (int.TryParse(colValue, out liC1))
                    {
                        library.Litter_size_count1 = liC1;
                    }
                    return library;
                case "Litter_size_count2":
                    int liC2;
                    if (int.TryParse(colValue, out liC2))
                    {
                        library.Litter_size_count2 = liC2;
                    }
                    return library;
                case "Litter_size_count3":
                    int liC3;
                    if (int.TryParse(colValue, out liC3))
                    {
                        library.Litter_size_count3 = liC3;
                    }
                    return library;

                case "Litter_size_count4":
                    int liC4;
                    if (int.TryParse(colValue, out liC4))
                    {
                        library.Litter_size_count4 = liC4;
                    }
                    return library;

                case "Litter_size_count5":
                    int liC5;
                    if (int.TryParse(colValue, out liC5))
                    {
                        library.Litter_size_count5 = liC5;
                    }
                    return library;


                case "Litter_size_count6":
                    int liC6;
                    if (int.TryParse(colValue, out liC6))
                    {
                        library.Litter_size_count6 = liC6;
                    }
                    return library;
                case "Litter_size_count7":
                    int liC7;
                    if (int.TryParse(colValue, out liC7))
                    {
                        library.Litter_size_count7 = liC7;
                    }
                    return library;

                case "Litter_size_count8":
                    int liC8;
                    if (int.TryParse(colValue, out liC8))
                    {
                        library.Litter_size_count8 = liC8;
                    }
                    return library;

                case "Litter_size_count9":
                    int liC9;
                    if (int.TryParse(colValue, out liC9))
                    {
                        library.Litter_size_count9 = liC9;
                    }
                    return library;

                case "Litter_size_count10":
                    int liC10;
                    if (int.TryParse(colValue, out liC10))
                    {
                        library.Litter_size_count10 = liC10;
                    }
                    return library;

                case "Litter_size_count11":
                    int liC11;
                    if (int.TryParse(colValue, out liC11))
                    {
                        library.Litter_size_count11 = liC11;
                    }
                    return library;

                // The seven male and seven female live weights are decimals.
                case "Male_livewght1":
                    // The positions 1 to 7 of the live weights, the live-weight values and the
                    // deadweights are separate cases. None of them is compared with another.
                    decimal malew1;
                    if (decimal.TryParse(colValue, out malew1))
                    {
                        library.Male_livewght1 = malew1;
                    }
                    return library;

                case "Male_livewght2":
                    decimal maleW2;
                    if (decimal.TryParse(colValue, out maleW2))
                    {
                        library.Male_livewght2 = maleW2;
                    }
                    return library;
                case "Male_livewght3":
                    decimal maleW3;
                    if (decimal.TryParse(colValue, out maleW3))
                    {
                        library.Male_livewght3 = maleW3;
                    }
                    return library;

                case "Male_livewght4":
                    decimal maleW4;
                    if (decimal.TryParse(colValue, out maleW4))
                    {
                        library.Male_livewght4 = maleW4;
                    }
                    return library;

                case "Male_livewght5":
                    decimal maleW5;
                    if (decimal.TryParse(colValue, out maleW5))
                    {
                        library.Male_livewght5 = maleW5;
                    }
                    return library;


                case "Male_livewght6":
                    decimal maleW6;
                    if (decimal.TryParse(colValue, out maleW6))
                    {
                        library.Male_livewght6 = maleW6;
                    }
                    return library;
                case "Male_livewght7":
                    decimal maleW7;
                    if (decimal.TryParse(colValue, out maleW7))
                    {
                        library.Male_livewght7 = maleW7;
                    }
                    return library;

                case "Fem_livewght1":
                    // The female weights use the same decimal rules as the male ones, including
                    // the culture-dependent reading of dots and commas.
                    decimal Femleve1;
                    if (decimal.TryParse(colValue, out Femleve1))
                    {
                        library.Fem_livewght1 = Femleve1;
                    }
                    return library;

                case "Fem_livewght2":
                    decimal FemW2;
                    if (decimal.TryParse(colValue, out FemW2))
                    {
                        library.Fem_livewght2 = FemW2;
                    }
                    return library;
                case "Fem_livewght3":
                    decimal FemW3;
                    if (decimal.TryParse(colValue, out FemW3))
                    {
                        library.Fem_livewght3 = FemW3;
                    }
                    return library;

                case "Fem_livewght4":
                    decimal FemW4;
                    if (decimal.TryParse(colValue, out FemW4))
                    {
                        library.Fem_livewght4 = FemW4;
                    }
                    return library;

                case "Fem_livewght5":
                    decimal FemW5;
                    if (decimal.TryParse(colValue, out FemW5))
                    {
                        library.Fem_livewght5 = FemW5;
                    }
                    return library;

                case "Fem_livewght6":
                    decimal FemW6;
                    if (decimal.TryParse(colValue, out FemW6))
                    {
                        library.Fem_livewght6 = FemW6;
                    }
                    return library;
                case "Fem_livewght7":
                    decimal FemW7;
                    if (decimal.TryParse(colValue, out FemW7))
                    {
                        library.Fem_livewght7 = FemW7;
                    }
                    return library;

                // The live-weight values for seven classes per sex are decimals.
                case "Male_livewght_value1":
                    // These value fields are separate properties from the Male_livewght and
                    // Fem_livewght weights above. Each pair of labels differs only by the "_value"
                    // part.
                    decimal malelwV1;
                    if (decimal.TryParse(colValue, out malelwV1))
                    {
                        library.Male_livewght_value1 = malelwV1;
                    }
                    return library;

                case "Male_livewght_value2":
                    decimal maleW2V;
                    if (decimal.TryParse(colValue, out maleW2V))
                    {
                        library.Male_livewght_value2 = maleW2V;
                    }
                    return library;
                case "Male_livewght_value3":
                    decimal maleW3V;
                    if (decimal.TryParse(colValue, out maleW3V))
                    {
                        library.Male_livewght_value3 = maleW3V;
                    }
                    return library;

                case "Male_livewght_value4":
                    decimal maleW4V;
                    if (decimal.TryParse(colValue, out maleW4V))
                    {
                        library.Male_livewght_value4 = maleW4V;
                    }
                    return library;

                case "Male_livewght_value5":
                    decimal maleW5V;
                    if (decimal.TryParse(colValue, out maleW5V))
                    {
                        library.Male_livewght_value5 = maleW5V;
                    }
                    return library;


                case "Male_livewght_value6":
                    decimal maleW6V;
                    if (decimal.TryParse(colValue, out maleW6V))
                    {
                        library.Male_livewght_value6 = maleW6V;
                    }
                    return library;
                case "Male_livewght_value7":
                    decimal maleW7V;
                    if (decimal.TryParse(colValue, out maleW7V))
                    {
                        library.Male_livewght_value7 = maleW7V;
                    }
                    return library;

                case "Fem_livewght_value1":
                    decimal Femleve1V;
                    if (decimal.TryParse(colValue, out Femleve1V))
                    {
                        library.Fem_livewght_value1 = Femleve1V;
                    }
                    return library;

                case "Fem_livewght_value2":
                    decimal FemW2V;
                    if (decimal.TryParse(colValue, out FemW2V))
                    {
                        library.Fem_livewght_value2 = FemW2V;
                    }
                    return library;
                case "Fem_livewght_value3":
                    decimal FemW3V;
                    if (decimal.TryParse(colValue, out FemW3V))
                    {
                        library.Fem_livewght_value3 = FemW3V;
                    }
                    return library;

                case "Fem_livewght_value4":
                    decimal FemW4V;
                    if (decimal.TryParse(colValue, out FemW4V))
                    {
                        library.Fem_livewght_value4 = FemW4V;
                    }
                    return library;

                case "Fem_livewght_value5":
                    decimal FemW5V;
                    if (decimal.TryParse(colValue, out FemW5V))
                    {
                        library.Fem_livewght_value5 = FemW5V;
                    }
                    return library;

                case "Fem_livewght_value6":
                    decimal FemW6V;
                    if (decimal.TryParse(colValue, out FemW6V))
                    {
                        library.Fem_livewght_value6 = FemW6V;
                    }
                    return library;
                case "Fem_livewght_value7":
                    decimal FemW7V;
                    if (decimal.TryParse(colValue, out FemW7V))
                    {
                        library.Fem_livewght_value7 = FemW7V;
                    }
                    return library;

                // The seven deadweight values are decimals.
                case "Deadweight_value1":
                    // A deadweight larger than the matching live weight is accepted, because no
                    // comparison between fields is made.
                    decimal dw1;
                    if (decimal.TryParse(colValue, out dw1))
                    {
                        library.Deadweight_value1 = dw1;
                    }
                    return library;

                case "Deadweight_value2":
                    decimal dw2;
                    if (decimal.TryParse(colValue, out dw2))
                    {
                        library.Deadweight_value2 = dw2;
                    }
                    return library;
                case "Deadweight_value3":
                    decimal dw3;
                    if (decimal.TryParse(colValue, out dw3))
                    {
                        library.Deadweight_value3 = dw3;
                    }
                    return library;

                case "Deadweight_value4":
                    decimal dw4;
                    if (decimal.TryParse(colValue, out dw4))
                    {
                        library.Deadweight_value4 = dw4;
                    }
                    return library;

                case "Deadweight_value5":
                    decimal dw5;
                    if (decimal.TryParse(colValue, out dw5))
                    {
                        library.Deadweight_value5 = dw5;
                    }
                    return library;


                case "Deadweight_value6":
                    decimal dw6;
                    if (decimal.TryParse(colValue, out dw6))
                    {
                        library.Deadweight_value6 = dw6;
                    }
                    return library;
                case "Deadweight_value7":
                    decimal dw7;
                    if (decimal.TryParse(colValue, out dw7))
                    {
                        library.Deadweight_value7 = dw7;
                    }
                    return library;

                case "E_dens_livewght_gain1":
                    // The seven E_dens_livewght_gain values are decimals and follow the same
                    // failed-parse rule as the other decimal fields.
                    decimal eDensGain1;
                    if (decimal.TryParse(colValue, out eDensGain1))
                    {
                        library.E_dens_livewght_gain1 = eDensGain1;
                    }
                    return library;

                case "E_dens_livewght_gain2":
                    decimal eDensGain2;
                    if (decimal.TryParse(colValue, out eDensGain2))
                    {
                        library.E_dens_livewght_gain2 = eDensGain2;
                    }
                    return library;
                case "E_dens_livewght_gain3":
                    decimal eDensGain3;
                    if (decimal.TryParse(colValue, out eDensGain3))
                    {
                        library.E_dens_livewght_gain3 = eDensGain3;
                    }
                    return library;

                case "E_dens_livewght_gain4":
                    decimal eDensGain4;
                    if (decimal.TryParse(colValue, out eDensGain4))
                    {
                        library.E_dens_livewght_gain4 = eDensGain4;
                    }
                    return library;

                case "E_dens_livewght_gain5":
                    decimal eDensGain5;
                    if (decimal.TryParse(colValue, out eDensGain5))
                    {
                        library.E_dens_livewght_gain5 = eDensGain5;
                    }
                    return library;


                case "E_dens_livewght_gain6":
                    decimal eDensGain6;
                    if (decimal.TryParse(colValue, out eDensGain6))
                    {
                        library.E_dens_livewght_gain6 = eDensGain6;
                    }
                    return library;
                case "E_dens_livewght_gain7":
                    decimal eDensGain7;
                    if (decimal.TryParse(colValue, out eDensGain7))
                    {
                        library.E_dens_livewght_gain7 = eDensGain7;
                    }
                    return library;
                case "Maint_req1":
                    // The seven Maint_req values are decimals as well. A failed parse leaves the
                    // old value, and zero or negative values are stored as given.
                    decimal mR1;
                    if (decimal.TryParse(colValue, out mR1))
                    {
                        library.Maint_req1 = mR1;
                    }
                    return library;

                case "Maint_req2":
                    decimal mR2;
                    if (decimal.TryParse(colValue, out mR2))
                    {
                        library.Maint_req2 = mR2;
                    }
                    return library;

                case "Maint_req3":
                    decimal mR3;
                    if (decimal.TryParse(colValue, out mR3))
                    {
                        library.Maint_req3 = mR3;
                    }
                    return library;

                case "Maint_req4":
                    decimal mR4;
                    if (decimal.TryParse(colValue, out mR4))
                    {
                        library.Maint_req4 = mR4;
                    }
                    return library;

                case "Maint_req5":
                    decimal mR5;
                    if (decimal.TryParse(colValue, out mR5))
                    {
                        library.Maint_req5 = mR5;
                    }
                    return library;
                case "Maint_req6":
                    decimal mR6;
                    if (decimal.TryParse(colValue, out mR6))
                    {
                        library.Maint_req6 = mR6;
                    }
                    return library;

                case "Maint_req7":
                    decimal mR7;
                    if (decimal.TryParse(colValue, out mR7))
                    {
                        library.Maint_req7 = mR7;
                    }
                    return library;

                // The seven efficiency coefficients are decimals.
                case "Ene_reffic_coeff1":
                    // Coefficients are stored as parsed, with no check that they fall between 0
                    // and 1 or in any other range.
                    decimal EC1;
                    if (decimal.TryParse(colValue, out EC1))
                    {
                        library.Ene_reffic_coeff1 = EC1;
                    }
                    return library;

                case "Ene_reffic_coeff2":
                    decimal EC2;
                    if (decimal.TryParse(colValue, out EC2))
                    {
                        library.Ene_reffic_coeff2 = EC2;
                    }
                    return library;
                case "Ene_reffic_coeff3":
                    decimal EC3;
                    if (decimal.TryParse(colValue, out EC3))
                    {
                        library.Ene_reffic_coeff3 = EC3;
                    }
                    return library;

                case "Ene_reffic_coeff4":
                    decimal EC4;
                    if (decimal.TryParse(colValue, out EC4))
                    {
                        library.Ene_reffic_coeff4 = EC4;
                    }
                    return library;

                case "Ene_reffic_coeff5":
                    decimal EC5;
                    if (decimal.TryParse(colValue, out EC5))
                    {
                        library.Ene_reffic_coeff5 = EC5;
                    }
                    return library;


                case "Ene_reffic_coeff6":
                    decimal EC6;
                    if (decimal.TryParse(colValue, out EC6))
                    {
                        library.Ene_reffic_coeff6 = EC6;
                    }
                    return library;
                case "Ene_reffic_coeff7":
                    decimal EC7;
                    if (decimal.TryParse(colValue, out EC7))
                    {
                        library.Ene_reffic_coeff7 = EC7;
                    }
                    return library;

                // The lactation, gestation and exponent parameters are single decimals with no
                // range check.
                case "E_content_lact":
                    // E_content_lact and E_efficiency_lactation are separate single values, each
                    // mapped from its own column.
                    decimal EL;
                    if (decimal.TryParse(colValue, out EL))
                    {
                        library.E_content_lact = EL;
                    }
                    return library;
                case "E_efficiency_lactation":
                    decimal EFL;
                    if (decimal.TryParse(colValue, out EFL))
                    {
                        library.E_efficiency_lactation = EFL;
                    }
                    return library;
   
                case "Litter_weight_gain_from_milk":
                    decimal LWG;
                    if (decimal.TryParse(colValue, out LWG))
                    {
                        library.Litter_weight_gain_from_milk = LWG;
                    }
                    return library;

                case "Metab_bodywght_exponent":
                    // The exponent is stored exactly as parsed. Zero and negative values are
                    // accepted, since only the parse itself is checked.
                    decimal MBE;
                    if (decimal.TryParse(colValue, out MBE))
                    {
                        library.Metab_bodywght_exponent = MBE;
                    }
                    return library;
   
                case "E_efficiency_gestation":
                    decimal ESG;
                    if (decimal.TryParse(colValue, out ESG))
                    {
                        library.E_efficiency_gestation = ESG;
                    }
                    return library;
   
                case "Met_energy_reqmt_power":
                    decimal MERP;
                    if (decimal.TryParse(colValue, out MERP))
                    {
                        library.Met_energy_reqmt_power = MERP;
                    }
                    return library;
     
                case "Select_cullg_upper_bound_class4":
                    // This case belongs with the culling bounds above. Its place in the switch
                    // does not affect matching, and it uses its own variable name because every
                    // case shares the switch block's scope.
                    int SCBC4;
                    if (int.TryParse(colValue, out SCBC4))
                    {
                        library.Select_cullg_upper_bound_class4 = SCBC4;
                    }
                    return library;
                // GZ is text and follows the null-to-empty rule.
                case "GZ":
                    library.GZ = string.IsNullOrEmpty(colValue) ? string.Empty : colValue;
                    return library;
                // HA is a decimal and follows the same failed-parse rule.
                case "HA":
                    decimal ha;
                    if (decimal.TryParse(colValue, out ha))
                    {
                        library.HA = ha;
                    }
                    return library;

                // Unknown columns are ignored without error, so a spreadsheet may contain extra
                // columns.
                default:
                    // A null columnName also lands here, because a string switch matches no label
                    // for null. A null library comes back as null on this path, whereas any
                    // matched case would throw when it assigns to the null object.
                    return library;
            }
        }

    }


}

/*
 * Keeps one process-wide set of data objects and UI modules behind GetInstance, along with an
 * event that announces which sheet is active. The constructor creates the variables, library,
 * demography and productivity objects up front. Most other properties build their object inside
 * the getter the first time it is read, then keep it until the setter replaces it. Subscribers
 * attach to ActivateSheet, and SetActivateSheet passes one SheetNames value to all of them. The
 * getters take no lock, so if two threads read one for the first time at once, each can build an
 * object and the later write wins.
 */
using System;
using Pry.Entity;
using Pry.UI.Module;

namespace Pry.UI
{
    /// <summary>
    /// Process-wide holder of the shared data objects and modules. Most properties create their
    /// object on first read, so they never return null unless set to null.
    /// </summary>
    public class GlobalData
    {
        /// <summary>
        /// Each handler receives the SheetNames value given to SetActivateSheet.
        /// </summary>
        public delegate void ActiveSheetDelegate(SheetNames activeName);
        /// <summary>
        /// Holds null while nothing is subscribed, because Delegate.Remove returns null once the
        /// last handler is taken out.
        /// </summary>
        private ActiveSheetDelegate _activeSheet;

        public event ActiveSheetDelegate ActivateSheet
        {
            // A compare-and-swap loop retries until no other thread has changed the handler list
            // in between, so concurrent adds and removes are not lost.
            add
            {
                ActiveSheetDelegate currentHandlers;
                ActiveSheetDelegate newHandlers;
                do
                {
                    currentHandlers = _activeSheet;
                    // Delegate.Combine returns a new delegate and leaves the stored one untouched,
                    // which is why the loop can compare references. Combining with a null list
                    // yields just the new handler, so the first subscription needs no special
                    // case.
                    newHandlers = (ActiveSheetDelegate)System.Delegate.Combine(currentHandlers, value);
                }
                // CompareExchange returns whatever the field held at the moment of the swap. If
                // that is not the list read above, another thread changed it first, so the loop
                // rebuilds from the newer list.
                while (!ReferenceEquals(currentHandlers,
                System.Threading.Interlocked.CompareExchange(ref _activeSheet, newHandlers, currentHandlers)));
            }
            remove
            {
                ActiveSheetDelegate currentHandlers;
                ActiveSheetDelegate newHandlers;
                do
                {
                    currentHandlers = _activeSheet;
                    // If the handler was never subscribed, Remove returns the list unchanged, so
                    // the swap stores the same list and nothing happens.
                    newHandlers = (ActiveSheetDelegate)System.Delegate.Remove(currentHandlers, value);
                }
                while (!ReferenceEquals(currentHandlers,
                System.Threading.Interlocked.CompareExchange(ref _activeSheet, newHandlers, currentHandlers)));
            }
        }

        /// <summary>
        /// The constructor is private, so GetInstance is the only way to get an instance.
        /// </summary>
        private GlobalData()
        {
            // The VariablesData and CurrentProductivity getters never create an object, so these
            // assignments are their only source of a non-null value. CurrentLibrary and
            // DemographyData would be created on first read even without these lines.
            VariablesData = new Variables();
            CurrentLibrary = new Entity.Library();
            DemographyData = new Entity.Demography();
            CurrentProductivity = new Entity.Productivity();
        }

        /// <summary>
        /// This field is static and private, so every GetInstance call shares it. Nothing in the
        /// class sets it back to null, so objects stored on the instance last as long as the
        /// process.
        /// </summary>
        private static GlobalData _instance;
        private Entity.Library _currentLibrary;
        private Variables _VariablesData;
        private Variable1 _VariablesData1;
        private Variable2 _VariablesData2;
        private Entity.Demography _DemographyData;
        private Entity.Productivity _ProductivityData;
        private Model _GlobalModel;
        private Entity.Game _gameData;
        private Sheet11 _sheet11;
        private Entity.Impact _Impact;
        private Validation _ValidationData;
        /// <summary>
        /// This flag is only stored here; no code in this class reads it or sets it.
        /// </summary>
        private bool _AllReadyLoded;

        public bool AllReadyLoaded
        {
            get
            {
                return _AllReadyLoded;
            }
            set
            {
                _AllReadyLoded = value;
            }
        }

        /// <summary>
        /// Unlike most properties here, this getter does not create an object; after
        /// CurrentProductivity is set to null it keeps returning null.
        /// </summary>
        public Entity.Productivity CurrentProductivity
        {
            get
            {
                return _ProductivityData;
            }
            set
            {
                _ProductivityData = value;
            }
        }
        /// <summary>
        /// Like CurrentProductivity, this getter has no lazy creation, so assigning null here
        /// leaves VariablesData null for every later caller.
        /// </summary>
        public Variables VariablesData
        {
            get
            {
                return _VariablesData;
            }
            set
            {
                _VariablesData = value;
            }
        }

        public Variable1 VariablesData1
        {
            get
            {
                // Setting VariablesData1 to null therefore works as a reset: the next read returns
                // a fresh Variable1. The same holds for each getter below that uses this check.
                if (_VariablesData1 == null)
                {
                    _VariablesData1 = new Variable1();
                }
                return _VariablesData1;
            }
            set
            {
                _VariablesData1 = value;
            }
        }

        public Variable2 VariablesData2
        {
            get
            {
                if (_VariablesData2 == null)
                {
                    _VariablesData2 = new Variable2();
                }
                return _VariablesData2;
            }
            set
            {
                _VariablesData2 = value;
            }
        }

        public Entity.Library CurrentLibrary
        {
            get
            {
                if (_currentLibrary == null)
                {
                    _currentLibrary = new Entity.Library();
                }
                return _currentLibrary;
            }
            set
            {
                _currentLibrary = value;
            }

        }

        /// <summary>
        /// Holds the Entity.Demography data object; the Demography property further down holds the
        /// Module.Demography module, which is a different type.
        /// </summary>
        public Entity.Demography DemographyData
        {
            get
            {
                if (_DemographyData == null)
                {
                    _DemographyData = new Entity.Demography();
                }
                return _DemographyData;
            }
            set
            {
                _DemographyData = value;
            }
        }

        public Validation ValidationData
        {
            get
            {
                if (_ValidationData == null)
                {
                    _ValidationData = new Validation();
                }

                return _ValidationData;
            }
            set
            {
                _ValidationData = value;
            }
        }

        public Entity.Game GameData
        {
            get
            {
                if (_gameData == null)
                {
                    _gameData = new Entity.Game();
                }
                return _gameData;
            }
            set
            {
                _gameData = value;
            }
        }

        public Entity.Impact ImpactData
        {
            get
            {
                if (_Impact == null)
                {
                    _Impact = new Entity.Impact();
                }
                return _Impact;
            }
            set
            {
                _Impact = value;
            }
        }

        /// <summary>
        /// The null check is unsynchronised, so two threads first calling together can each build a
        /// separate instance.
        /// </summary>
        public static GlobalData GetInstance()
        {
            if (_instance == null)
            {
                _instance = new GlobalData();
            }
            return _instance;
        }

        public Model GlobalModel
        {
            get
            {
                if (_GlobalModel == null)
                {
                    _GlobalModel = new Model();
                }
                return _GlobalModel;
            }
            set
            {
                _GlobalModel = value;
            }
        }

        public Sheet11 CurrrentSheet11
        {
            get
            {
                if (_sheet11 == null)
                {
                    _sheet11 = new Sheet11();
                }
                return _sheet11;
            }
            set
            {
                _sheet11 = value;
            }
        }

        /// <summary>
        /// The field is read twice, so a handler removed on another thread between the check and
        /// the call can still be invoked.
        /// </summary>
        public void SetActivateSheet(SheetNames activeName)
        {
            if (_activeSheet != null)
            {
                // The handlers run synchronously on the caller's thread in the order they were
                // added. An exception thrown by one handler stops the handlers after it and
                // propagates to the caller.
                _activeSheet(activeName);
            }
        }

        /// <summary>
        /// This field is public beside its property. Reading the field directly skips the getter,
        /// so it can still be null before the property has been read once. The same applies to the
        /// other public module fields below.
        /// </summary>
        public ModelActuar _modelActuar;
        public ModelActuar ModelActuar
        {
            get
            {
                if (_modelActuar == null)
                {
                    _modelActuar = new ModelActuar();
                }
                return _modelActuar;
            }
            set
            {
                _modelActuar = value;
            }
        }

        public ModelNBWyields _modelNBWyields;
        public ModelNBWyields ModelNBWyiels
        {
            get
            {
                if (_modelNBWyields == null)
                {
                    _modelNBWyields = new ModelNBWyields();
                }
                return _modelNBWyields;
            }
            set
            {
                _modelNBWyields = value;
            }
        }

        public ModelBWyields _modelBWyields;
        public ModelBWyields ModelBWyiels
        {
            get
            {
                if (_modelBWyields == null)
                {
                    _modelBWyields = new ModelBWyields();
                }
                return _modelBWyields;
            }
            set
            {
                _modelBWyields = value;
            }
        }

        public Module.Impact _impact;
        public ModelProductivity _modelProductivity;
        public ModelProductivity ModelProductivity
        {
            get
            {
                if (_modelProductivity == null)
                {
                    _modelProductivity = new ModelProductivity();
                }
                return _modelProductivity;
            }
            set
            {
                _modelProductivity = value;
            }
        }

        public Module.Demography _demography;
        /// <summary>
        /// Returns the Module.Demography module, not the DemographyData entity; the two are
        /// separate objects stored in separate fields.
        /// </summary>
        public Module.Demography Demography
        {
            get
            {
                if (_demography == null)
                {
                    _demography = new Module.Demography();
                }
                return _demography;
            }
            set
            {
                _demography = value;
            }
        }

        public ModelFeedIntake _modelFeedIntake;
        public ModelFeedIntake ModelFeedIntake
        {
            get
            {
                if (_modelFeedIntake == null)
                {
                    _modelFeedIntake = new ModelFeedIntake();
                }
                return _modelFeedIntake;
            }
            set
            {
                _modelFeedIntake = value;
            }
        }
    }
}

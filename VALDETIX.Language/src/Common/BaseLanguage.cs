/*
 * Holds one language object as a process-wide singleton and serves localized strings looked up by
 * enum value. Setup either creates a subclass by reflection or takes a ready object, stores it,
 * and then calls the virtual SetupStrings. Subclasses extend SetupStrings so that each fills its
 * own table after the base one. Get, Format and the indexer all throw until setup has run.
 */
using System;
using System.Reflection;

namespace VALDETIX.Common
{
    public abstract class BaseLanguage
    {
        #region Strings

        /// <summary>
        /// ___Str_count stays last, because its integer value is the number of real entries and it
        /// sizes the table.
        /// </summary>
        public enum BaseStr {
Empty, OK, Cancel,Thread_CanceledByUser,
___Str_count };

        protected abstract void FillBaseStrings(string[] allStrings);
        
        private string[] _AllBaseStrings;

        #endregion

        #region Singleton

        static BaseLanguage() {}

        private static BaseLanguage _instance;

        public static BaseLanguage Instance
        {
            get {
                    if (_instance == null)
                        throw new System.ApplicationException("Language not initialised!");
                    else
                        return _instance;
                }
        }
        #endregion

        public static Assembly SetupFromTypename(string typename)
        {
            // throwOnError is true, so an unknown name throws instead of returning null, and
            // matching is case-sensitive.
            Type type = Type.GetType(typename, true,false);
            ConstructorInfo ci = type.GetConstructor(new Type[] { } );
            SetupFromLanguageObject((BaseLanguage)ci.Invoke(null));
            // The assembly of the created language type goes back to the caller.
            return type.Assembly;
        }

        public static void SetupFromLanguageObject(BaseLanguage langObj)
        {
            _instance = langObj;
            _instance.SetupStrings();
        }

        protected virtual void SetupStrings()
        {
            _AllBaseStrings = new String[(int)(BaseStr.___Str_count)];
            // Empty is preset here, so FillBaseStrings does not need to set it.
            _AllBaseStrings[(int)BaseStr.Empty] = "";
            FillBaseStrings(_AllBaseStrings);

            // Error check: 
            string errItems = null;
            for (int i = 0; i < (int)(BaseStr.___Str_count);i++)
				if (_AllBaseStrings[i] == null)
				{
					// Collects the indices of entries left unset. For example, nulls at 1 and 3
					// give "1,3,".
					errItems += i + ",";
				}
			if (errItems != null)
				throw new System.ApplicationException("BaseLanguage-String initialisation error: not all Strings are setup\n\nError at " + errItems);
        }

        public static string Get(BaseStr id)
        {
            return Instance[id];
        }

        public static string Format(BaseStr id, params object[] paramters)
        {
            return String.Format(Instance[id], paramters);
        }

        public string this[BaseStr id] {
            // IsSetup is virtual, so on a subclass instance this check also requires the subclass
            // tables.
            get { if (IsSetup)
                     return _AllBaseStrings[(int)(id)];
                  else
                    throw new System.ApplicationException("BaseLanguage used before setting it up: " + (int)id);
                }
        }

        public virtual bool IsSetup { get { return (_AllBaseStrings != null); } }
    }
}	

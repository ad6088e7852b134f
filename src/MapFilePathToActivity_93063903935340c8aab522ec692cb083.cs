/*
 * Resolves a workflow's relative .xaml path to a new Activity instance by exact string match,
 * loading the matching type by assembly and type name at run time, or returning null when nothing
 * matches.
 */
using System;
using System.Activities;

namespace UiPath
{
	public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
	{
		/// <summary>
		/// The comparison is ordinal and case-sensitive, and the path must match exactly. A null
		/// path matches nothing and returns null.
		/// </summary>
		public static Activity MapFilePathToActivity(string relativePath)
		{
			// Each branch calls Activator.CreateInstance with an assembly name and a full type
			// name, then unwraps the handle, so every call builds a fresh object. If the assembly
			// or type can't be loaded, the call throws instead of returning null.
			if (relativePath == "real_real_single_with_loop  - with for loop.xaml")
				return (Activity)Activator.CreateInstance("Extraction_real_real_single_with_loop____with_for_loop", "Extraction.real_real_single_with_loop____with_for_loop").Unwrap();
			if (relativePath == "ExtractWomen_old.xaml")
				return (Activity)Activator.CreateInstance("Extraction_ExtractWomen_old", "Extraction.ExtractWomen_old").Unwrap();
			if (relativePath == "lampoo_with_next_button.xaml")
				return (Activity)Activator.CreateInstance("Extraction_lampoo_with_next_button", "Extraction.lampoo_with_next_button").Unwrap();
			if (relativePath == "lampoo_with_singlepage.xaml")
				return (Activity)Activator.CreateInstance("Extraction_lampoo_with_singlepage", "Extraction.lampoo_with_singlepage").Unwrap();
			if (relativePath == "lampoo_with_urlchange.xaml")
				return (Activity)Activator.CreateInstance("Extraction_lampoo_with_urlchange", "Extraction.lampoo_with_urlchange").Unwrap();
			// Spaces and hyphens in the file name become underscores in both names. For example, "
			// - " in "data_extraction - short" turns into three underscores:
			// "data_extraction___short".
			if (relativePath == "real_real_data_extraction - short.xaml")
				return (Activity)Activator.CreateInstance("Extraction_real_real_data_extraction___short", "Extraction.real_real_data_extraction___short").Unwrap();
			if (relativePath == "real_real_data_extraction.xaml")
				return (Activity)Activator.CreateInstance("Extraction_real_real_data_extraction", "Extraction.real_real_data_extraction").Unwrap();
			if (relativePath == "real_real_single_with_loop.xaml")
				return (Activity)Activator.CreateInstance("Extraction_real_real_single_with_loop", "Extraction.real_real_single_with_loop").Unwrap();
			if (relativePath == "rpa.xaml")
				return (Activity)Activator.CreateInstance("Extraction_rpa", "Extraction.rpa").Unwrap();
			if (relativePath == "test.xaml")
				return (Activity)Activator.CreateInstance("Extraction_test", "Extraction.test").Unwrap();
			if (relativePath == "vest_multipage_extract.xaml")
				return (Activity)Activator.CreateInstance("Extraction_vest_multipage_extract", "Extraction.vest_multipage_extract").Unwrap();
			if (relativePath == "vest_single_pg_extraction.xaml")
				return (Activity)Activator.CreateInstance("Extraction_vest_single_pg_extraction", "Extraction.vest_single_pg_extraction").Unwrap();
			if (relativePath == "women_clothing.xaml")
				return (Activity)Activator.CreateInstance("Extraction_women_clothing", "Extraction.women_clothing").Unwrap();
			// Callers get null for any path not listed above.
			return null;
		}
		
	}
}

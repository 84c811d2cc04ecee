using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
	///<summary>
	/// Static methods for all EntityRelations
	///</summary>
	public partial class EntityRelations {
		/// <summary>
		/// Any exception thrown by the initializer is caught and discarded here.
		/// </summary>
		public static void Initialize()
		{
			try
			{
				AppHelper.Initializer.Initialize();
			}
			catch
			{ }
		}
	}
}

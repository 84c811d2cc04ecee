/*
 * Declares an empty internal Styles class and StyleSizes, a holder for one edit string.
 */
namespace Model
{
		internal class Styles
	{

	
	}



	public class StyleSizes
	{
		private string editvalue;

		public StyleSizes()
		{
			editvalue = "";
		}

		public string EditValue
		{
			get { return(editvalue);	}
			set { editvalue = value; }
		}
	}

}

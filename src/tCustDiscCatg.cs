/*
 * Declares an empty DiscTempClasses class and tCustDiscCatg, a serializable category row with
 * public fields and a back-reference to its tCustDiscDept.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model
{
    internal class DiscTempClasses
    {
    }
    
    [Serializable()]
    public class tCustDiscCatg
    {
        public string CategoryCode;
        public string CategoryName;
        public long? disclvlid;
        public long? custdisclvl;

        public tCustDiscDept Parent;

        /// <summary>
        /// Copies the code and Description from the Categories entity; aCatg must not be null.
        /// </summary>
        public void SetCategory(Categories aCatg)
        {
            this.CategoryCode = aCatg.CategoryCode;
            this.CategoryName = aCatg.Description;
        }
    }
}

/*
 * A plain data holder pairing a 64-bit ID with a display name; until they are set, these start at
 * 0 and null.
 */
using System;

namespace Model.Services.ClientObject
{
    public class cStore
    {
        private Int64 vID;
        private string vDisplayName;
        public Int64 ID
        {
            set { vID = value; }
            get { return vID; }
        }
        public string DisplayName
        {
            set { vDisplayName = value; }
            get { return vDisplayName; }
        }

        public cStore()
        {
        }
    }
}

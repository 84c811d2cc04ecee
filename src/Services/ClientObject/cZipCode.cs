/*
 * Plain mutable holder pairing a numeric ID with a zip code string.
 */
using Model;

namespace Model.Services.ClientObject
{
    public class cZipCode
    {
        public long ID { get; set; }
        public string Zip { get; set; }

        public cZipCode()
        {
        }
    }
}

/*
 * Holds a place's type, latitude and longitude, all stored as strings rather than numbers.
 */
using System;

namespace Model
{
    public class PlaceModel
    {
        public String PlaceType { get; set; }

        public String Latitude { get; set; }

        public string Longitude { get; set; }

       public PlaceModel()
        {

        }
    }
}

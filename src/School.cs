/*
 * Holds one school's level, public-or-private flag, location and five activity flags as settable
 * auto-properties with no checks or defaults beyond the type defaults.
 */
using System;

namespace ZALRAREN
{
    public class School
    {
        public string Type
        {
            get;
            set;
        } 
        public bool PublicOrPrivate
        {
            get;
            set;
        } 
        public string Location
        {
            get;
            set;
        }
        public bool Sports
        {
            get;
            set;
        }
        public bool Music
        {
            get;
            set;
        }
        public bool Theater
        {
            get;
            set;
        }
        public bool Robotics
        {
            get;
            set;
        }
        public bool Government
        {
            get;
            set;
        }
    }
}

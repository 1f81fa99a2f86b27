/*
 * Builds one sample row from an index, which becomes the ID, is appended to both names and sets
 * the flag.
 */
using System;

namespace xamMultiColumnComboEditiorSample
{
    public class Person
    {
        public Person(int Index)
        {
            ID = Index;
            First_Name = "First Name " + ID.ToString();
            Last_Name = "Last Name " + ID.ToString();
            // Even indexes set RelationShip true and odd ones false, so Person(7) gives "First
            // Name 7", "Last Name 7" and false.
            if (Index % 2 == 0)
            {
                RelationShip = true;
            }
            else
                RelationShip = false;
        }

        public string First_Name
        {
            get;
            set;
        }

        public int ID
        {
            get;
            set;
        }

        public string Last_Name
        {
            get;
            set;
        }

        public bool RelationShip
        {
            get;
            set;
        }


    }
}

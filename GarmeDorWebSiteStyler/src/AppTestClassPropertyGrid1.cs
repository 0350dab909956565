/*
 * A plain data class with a name, an age and a list of action strings, each property reading and
 * writing its own backing field with no checks.
 */
using System.Collections.Generic;

namespace GarmeDor.WebSiteStyler
{
    public class AppTestClassPropertyGrid1
    {
        private string _name;
        private int _age;
        private List<string> actions;

        public AppTestClassPropertyGrid1()
        {

        }

        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public int Age
        {
            get
            {
                return this._age;
            }
            set
            {
                this._age = value;
            }
        }

        /// <summary>
        /// Returns the stored list itself, so a caller's changes to it change this object; it stays
        /// null until a list is assigned.
        /// </summary>
        public List<string> Actions
        {
            get
            {
                return this.actions;
            }
            set
            {
                this.actions = value;
            }
        }
    }
}

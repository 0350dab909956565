namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// A bag of untyped values, handed between threads and used as ComboBox items (the item text
    /// is Object1). What each slot holds is up to the code that fills it.
    /// </summary>
    public class AppGenericObject
    {
        public object Object1 { get; set; }
        public object Object2 { get; set; }
        public object Object3 { get; set; }
        public object Object4 { get; set; }
        public object Object5 { get; set; }
        public object Object6 { get; set; }
        public object Object7 { get; set; }
        public object Object8 { get; set; }

        /// <summary>
        /// Tells the receiver what kind of block this is (e.g. "RESPONSE_RETRIEVED").
        /// </summary>
        public object Specificator { get; set; }

        /// <summary>
        /// Object1's text, so a ComboBox shows the label kept there.
        /// </summary>
        public override string ToString()
        {
            return Object1 == null ? string.Empty : Object1.ToString();
        }
    }
}

/*
 * Holds a ratio as two mutable doubles, One and To, which start at 1:1 unless the constructor or
 * SetScale gives other values. No value is checked, so zero, negative or NaN values are kept as
 * given.
 */
namespace ApplicationObjectWrapper
{
    /// <summary>
    /// Summary description for AppScale.
    /// </summary>
    public class AppScale
    {
        double _one;
        double _to;

        public AppScale()
        {
            _one = 1;
            _to = 1;
        }

        public AppScale(double one, double to)
        {
            _one = one;
            _to = to;
        }

        public override string ToString()
        {
            // Each double is formatted with the current culture, so 2 and 0.5 give "2:0.5", or
            // "2:0,5" where a comma is the decimal separator.
            return _one.ToString() + ":" + To.ToString();
        }

        public void SetScale(double one, double to)
        {
            _one = one;
            _to = to;
        }

        public double One
        {
            get
            {
                return _one;
            }

            set
            {
                _one = value;
            }
        }

        public double To
        {
            get
            {
                return _to;
            }

            set
            {
                _to = value;
            }
        }
    }
}

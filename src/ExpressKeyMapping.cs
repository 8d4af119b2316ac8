/*
 * Pairs a string key with a string value through plain get/set properties; nothing checks either
 * value or keeps keys unique.
 */
namespace Selrorix.Utility.Expressage
{
    public class ExpressKeyMapping
    {
        private string _Key;
        private string _Value;

        public string Key
        {
            set { _Key = value; }
            get { return _Key; }
        }

        public string Value
        {
            set { _Value = value; }
            get { return _Value; }
        }        
    }
}

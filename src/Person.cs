/*
 * Holds one first name, set and read through two plain accessors.
 */
namespace HW
{
    class Person
    {
        public string FirsrName;
        public void SetFirstName(string n)
        {
            FirsrName = n;
        }
        public string GitFirstName() => FirsrName;
    }
}

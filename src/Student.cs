using System.Windows.Forms;

namespace HW
{
    class Student:Person
    {
        private int id;
        public string name;
        /// <summary>
        /// Static, so every Student shares one gender value; each constructor call overwrites it
        /// for all existing instances.
        /// </summary>
        private static string gender;
        public static string address;

        /// <summary>
        /// Resets the shared gender and address to empty for every Student, not just this one.
        /// </summary>
        public Student()
        {
            id = 0;
            name = "";
            gender = "";
            address = "";
        }

        public Student(int i,string n,string g)
        {
            id = i;
            name = n;
            gender = g;
            // Runs on every construction with values, so creating a Student this way blocks until
            // the message box is closed.
            MessageBox.Show(id + " " + name + "  " + gender);
        }

        private void SetId(int id)
        {
            this.id = id;
        }
        public void SetName(string name)
        {
            this.name = name;
        }
        
        public int GitId()
        {
            return id;
        }
        public string GitName()
        {
            return name;
        }
        public static void SetAddress(string adr)
        {
            address = adr;
        }
        public string GitAddress()
        {
            return address;
        }
        public string GitGender() => gender;
    }
}

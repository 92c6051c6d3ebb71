/*
 * Extends Person with a per-instance id, name and gender, plus one address shared by all Student
 * instances. The three-argument constructor shows these values in a Windows Forms message box.
 */
using System.Windows.Forms;

namespace HW
{
    class Student:Person
    {
        private int id;
        public string name;
        private string gender;
        /// <summary>
        /// Static, so SetAddress changes the value that GitAddress returns on every instance.
        /// </summary>
        public static string address;

        public Student()
        {
            id = 0;
            name = "";
            gender = "";
        }

        /// <summary>
        /// Blocks until the message box is closed, e.g. (7, "Bo", "M") shows "7 Bo  M".
        /// </summary>
        public Student(int i,string n,string g)
        {
            id = i;
            name = n;
            gender = g;
            MessageBox.Show(id + " " + name + "  " + gender);
        }

        /// <summary>
        /// Private, so id can change only from inside the class after construction.
        /// </summary>
        private void SetId(int id)
        {
            this.id = id;
        }
        /// <summary>
        /// Sets this class's name field, not the inherited FirsrName.
        /// </summary>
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

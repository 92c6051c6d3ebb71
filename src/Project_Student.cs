/*
 * Stores one student's record in six private fields, each written by its own Set_ method and read
 * back by the matching Git_ method.
 */
namespace HW
{
    public class Project_Student
    {
        /// <summary>
        /// ID is 0 and the strings are null until the matching setter runs.
        /// </summary>
        private int ID;
        private string Name;
        /// <summary>
        /// Birthdate is kept as plain text, with no format check or parsing.
        /// </summary>
        private string Birthdate;
        private string Phone;
        private string Address;
        private string Image_Path;

        /// <summary>
        /// Each setter overwrites its field as given, so null or empty values are stored unchanged.
        /// </summary>
        public void Set_Name(string name) => Name = name; 
        public void Set_Id(int id) => ID = id;
        public void Set_Birthdate(string birthdate) => Birthdate = birthdate;
        public void Set_Address(string address) => Address = address;
        public void Set_Image_Path(string image) => Image_Path = image;
        public void Set_Phone(string phone) => Phone = phone;

        public int Git_Id() => ID;
        public string Git_Name() => Name;
        public string Git_Birthdate() => Birthdate;
        public string Git_Address() => Address;
        public string Git_Image_Path() => Image_Path;
        public string Git_Phone() => Phone;   
        
       
    }
}

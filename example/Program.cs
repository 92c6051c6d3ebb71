/*
 * Fills a Project_Student through its six setters and prints the six getters on one line, then
 * builds a Student, sets its first name and the class-wide address, and prints it the same way.
 */
using System;

namespace HW
{
    class Program
    {
        static void Main()
        {
            Project_Student record = new Project_Student();
            record.Set_Id(1);
            record.Set_Name("Ann Salem");
            record.Set_Birthdate("2004-03-15");
            record.Set_Phone("0100-555-0101");
            record.Set_Address("Cairo");
            record.Set_Image_Path("ann.png");
            Console.WriteLine(record.Git_Id() + " " + record.Git_Name() + " " + record.Git_Birthdate() + " "
                + record.Git_Phone() + " " + record.Git_Address() + " " + record.Git_Image_Path());

            Student student = new Student(1, "Salem", "Female");
            student.SetFirstName("Ann");
            // Called on the type, so this one address is shared by every Student.
            Student.SetAddress("Cairo");
            Console.WriteLine(student.GitId() + " " + student.GitFirstName() + " " + student.GitName() + " "
                + student.GitGender() + " " + student.GitAddress());
        }
    }
}

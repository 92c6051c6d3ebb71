/*
 * Exercises Project_Student's setters and getters and Student's constructors, setters and shared
 * address with xUnit facts. Students with values are built through MakeStudent, which uses a
 * WinForms timer to close the one form that constructor opens. The address is static, so each fact
 * that reads it sets it first.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HW
{
    public class StudentTests
    {
        // Closes the modal box from a timer that ticks inside its loop, and checks that it opened.
        static Student MakeStudent(int id, string name, string gender)
        {
            int boxes = 0;
            // A WinForms timer ticks only while a message loop runs on this thread, so it fires
            // inside the loop of the form the constructor opens.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Copied to an array first, because closing a form removes it from OpenForms while
                // the loop runs.
                Form[] open = Application.OpenForms.Cast<Form>().ToArray();
                boxes += open.Length;
                foreach (Form form in open)
                    form.Close();
            };
            timer.Start();
            Student student = new Student(id, name, gender);
            timer.Dispose();
            // Forms are summed over all ticks, so 1 means one form was seen and closed on the
            // first tick that saw it.
            Assert.Equal(1, boxes);
            return student;
        }

        [Fact]
        public void KeepsARecord()
        {
            Project_Student record = new Project_Student();
            Assert.Null(record.Git_Name());
            Assert.Equal(0, record.Git_Id());
            record.Set_Id(7);
            record.Set_Name("Ann");
            record.Set_Birthdate("2004-03-15");
            record.Set_Phone("555");
            record.Set_Address("Cairo");
            record.Set_Image_Path("ann.png");
            Assert.Equal(new object[] { 7, "Ann", "2004-03-15", "555", "Cairo", "ann.png" }, new object[] {
                record.Git_Id(), record.Git_Name(), record.Git_Birthdate(), record.Git_Phone(), record.Git_Address(), record.Git_Image_Path() });
        }

        [Fact]
        public void MakesStudentsWithValues()
        {
            Student ann = MakeStudent(1, "Ann", "Female");
            Student bob = MakeStudent(2, "Bob", "Male");
            Assert.Equal(1, ann.GitId());
            Assert.Equal("Ann", ann.GitName());
            Assert.Equal("Female", ann.GitGender());
            Assert.Equal("Male", bob.GitGender());
        }

        [Fact]
        public void MakesABlankStudent()
        {
            Student.SetAddress("Cairo");
            Student student = new Student();
            Assert.Equal(0, student.GitId());
            // The blank constructor gives empty strings for name and gender, while GitFirstName
            // starts null.
            Assert.Equal("", student.GitName());
            Assert.Equal("", student.GitGender());
            Assert.Equal("Cairo", student.GitAddress());
        }

        [Fact]
        public void RenamesAndSharesTheAddress()
        {
            Student ann = new Student();
            Student bob = new Student();
            ann.SetName("Ann");
            Student.SetAddress("Giza");
            Assert.Equal("Ann", ann.GitName());
            // bob never set an address yet reads Giza, so one value serves every Student.
            Assert.Equal("Giza", bob.GitAddress());
        }

        [Fact]
        public void SetsAFirstName()
        {
            Student student = new Student();
            Assert.Null(student.GitFirstName());
            student.SetFirstName("Sara");
            Assert.Equal("Sara", student.GitFirstName());
        }
    }
}

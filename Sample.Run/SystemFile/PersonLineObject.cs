/*
 * Represents one comma-separated line holding first name, last name and age. When built from
 * values, the constructor fills the backing fields and writes Contents through BuildContents. When
 * built empty, each property parses its part from Contents on first read and keeps it.
 */
using System;
using System.Linq;
using System.Text;
using Elrenia.RepositoryManagement.SystemFile;

namespace Sample.Run.SystemFile
{
    public class PersonLineObject : LineObject
    {
        private string _firstName;
        private string _lastName;
        private string _age;

        public string FirstName {
            get {
                // An empty value counts as not yet parsed, so an empty field is split out of
                // Contents again on every read.
                if (string.IsNullOrEmpty(_firstName))
                {
                    // Takes index 0 of the split, so Contents "Ann,Lee,30" gives "Ann".
                    _firstName = Contents.Split(new char[] { ',' })[0];
                }

                return _firstName;
            }
        }

        public string LastName {
            get {
                if (string.IsNullOrEmpty(_lastName))
                {
                    // If Contents has no comma, index 1 is out of range and the read throws
                    // IndexOutOfRangeException.
                    _lastName = Contents.Split(new char[] { ',' })[1];
                }

                return _lastName;
            }
        }

        public string Age {
            get {
                if (string.IsNullOrEmpty(_age))
                {
                    _age = Contents.Split(new char[] { ',' })[2];
                }

                return _age;
            }
        }

        public PersonLineObject()
            : base()
        { }

        public PersonLineObject(string firstName, string lastName, string age)
        {
            // The fields must be set before BuildContents, which reads them to compose the line.
            _firstName = firstName;
            _lastName = lastName;
            _age = age;

            BuildContents();
        }

        /// <summary>
        /// Takes the individual properties of this object and put them in the contents string which
        /// will be written to the text file.
        /// </summary>
        protected override void BuildContents()
        {
            var sb = new StringBuilder();
            sb.Append(_firstName);
            sb.Append(",");
            sb.Append(_lastName);
            sb.Append(",");
            sb.Append(_age);

            // With "Ann", "Lee", "30" this sets Contents to "Ann,Lee,30". A null field leaves its
            // slot empty, so a null age gives "Ann,Lee,".
            base.Contents = sb.ToString();
        }
    }
}

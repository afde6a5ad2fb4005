using System;

namespace Elrenia.RepositoryManagement
{
    /// <summary>
    /// This is the line value object that is used for maintaining the contetnts and meta-data of the
    /// system file lines.  The system file provides basic CRUD like capabilities when a responsibility
    /// based object is created solely for doing just the SystemFile operations, and not content
    /// overriding.
    /// </summary>
    public class LineObject
    {
        #region Instance and Static Fields
        /// <summary>
        /// Used for specifying which line in the system file that the contents of this object
        /// refers to.
        /// </summary>
        private int _lineNumber;

        /// <summary>
        /// Used to store the string contents of this LineObject.
        /// </summary>
        private string _contents = String.Empty;
        #endregion

        /// <summary>
        /// Used to enable the designer to set the line number of the object.  The line number
        /// cannot be setable to outside/external code, because the line number is only determined
        /// by the order as to which it is defined within the file.
        /// </summary>
        public virtual int LineNumber
        {
            get { return _lineNumber; }
        }

        /// <summary>
        /// This property is used for setting the line number that the object should be saved
        /// at within the file.  The default action when this value is not set is to add
        /// the object to the underlying system file.
        /// </summary>
        /// <exception cref="InvalidOperationException">
        /// The line number may not be set to outside external code.  The providers are responsible
        /// for setting the line number when the objects are saved to the data source.  This property
        /// maybe exposed as publically setable in future versions.
        /// </exception>
        internal int LNumber
        {
            set
            {
                // The upper bound can never be exceeded by an int, so only values of zero or below
                // are rejected; zero stays reserved for objects that are not in the file.
                if ((value <= 0) ||
                    (value > Int32.MaxValue))
                {
                    throw new InvalidOperationException("The line number cannot be less than or equal to 0 or greater than the max value of the Int32 struct.");
                }

                _lineNumber = value;
            }
        }

        /// <summary>
        /// Used to enable derived classes, and base class functionality from writing into the
        /// contents of the system file line.
        /// </summary>
        public virtual string Contents
        {
            get { return _contents; }
            // Null is accepted here and is then returned by ToString as well.
            set { _contents = value; }
        }

        /// <summary>
        /// Creates a new instance of the LineObject class.
        /// </summary>
        public LineObject()
        {
        }

        /// <summary>
        /// Used to override the system ToString method so that the object will simply return
        /// the lines contents and not the object name.
        /// </summary>
        /// <returns>A string that represents the contents of a line.</returns>
        public override string ToString()
        {
            return _contents;
        }

        /// <summary>
        /// Creates a multiline system file contents that are built on demand of the
        /// requesting thread.
        /// </summary>
        protected internal virtual void BuildContents()
        {
        }
    }
}

/*
 * Reads line objects from a file context's Lines collection: one line by number, all lines, or
 * each line's contents as strings. One constructor passes a given context to the base class; the
 * other relies on the base parameterless constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Elrenia.RepositoryManagement.SystemFile;

namespace Sample.Run.SystemFile
{
    public class BasicFileRepositoryManager : SystemFileRepositoryManager<LineObject, FileContext>
    {
        public BasicFileRepositoryManager()
        {
        }

        public BasicFileRepositoryManager(FileContext context)
            : base(context)
        {
        }

        public override LineObject RetrieveSingle(object searchValue)
        {
            int lineNumber = Convert.ToInt32(searchValue);
            var retVal = from l in this.DataSource.Lines
                         where l.LineNumber == lineNumber
                         select l;
            return retVal.SingleOrDefault();
        }

        public override IEnumerable<LineObject> RetrieveMultiple()
        {
            return from c in this.DataSource.Lines
                select c;
        }

        public override IEnumerable<LineObject> RetrieveMultiple(object searchValue)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<string> RetrieveMultipleAsString()
        {
            // Each result is a new string copied from the line's characters, not the Contents
            // reference itself; the query runs when it is enumerated.
            var results = from l in this.DataSource.Lines
                           select new string(l.Contents.ToCharArray());

            return results;
        }
    }
}

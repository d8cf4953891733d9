/*
 * Stores and looks up test catalog entries through a context owned by each repository instance;
 * add and delete commit at once with SaveChanges.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using MedicalLog.Domain.Entities;

namespace MedicalLog.Domain.Repositories
{
    public class TestListRepository
    {
        private MedicalLogEntities _dbMedicalLog;

        public TestListRepository()
        {
            _dbMedicalLog = new MedicalLogEntities();
        }

        public void AddTestList(TestList testList)
        {
            _dbMedicalLog.TestLists.AddObject(testList);
            _dbMedicalLog.SaveChanges();
        }

        /// <summary>
        /// Only fetches the test with this id; removal is done by the overload that takes the
        /// entity. The catch rethrows unchanged, so a missing id surfaces as First's
        /// InvalidOperationException.
        /// </summary>
        public TestList DeleteTestList(int id)
        {
           
            try
            {
                return _dbMedicalLog.TestLists.First(x => x.Id == id);
              
            }
            catch (Exception)
            {
                
                throw;
                
            }
            
        }
        public void DeleteTestList(TestList testList)
        {

            // DeleteObject needs an entity tracked by this context, such as one returned by this
            // repository's lookups.
            _dbMedicalLog.TestLists.DeleteObject(testList);
            _dbMedicalLog.SaveChanges();
        }

        public TestList getTest(string name)
        {
            return _dbMedicalLog.TestLists.First(x => x.TestName == name);
        }

        public TestList getTest(int id)
        {
            return _dbMedicalLog.TestLists.First(x => x.Id == id);
        }

        public IQueryable<TestList> getTests()

        {
            // Returns the set itself as a query; nothing is read until the caller enumerates it.
            return _dbMedicalLog.TestLists;
        }
    }
}

using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The work-log entries of the employees (table Belrator_Daily, numbered by Nub).
    /// </summary>
    public class Daily : PhoneTable
    {
        protected override string TableName
        {
            get { return "Belrator_Daily"; }
        }

        protected override string NumColumn
        {
            get { return "Nub"; }
        }

        public bool Exists(string DbName, int Nub)
        {
            return ExistsBy(DbName, "Nub", Nub);
        }

        public int Add(string DbName, Model.Daily model)
        {
            return Insert(DbName, Values(model, "Nub"));
        }

        public bool Update(string DbName, Model.Daily model)
        {
            return UpdateByNum(DbName, model.Nub, Values(model, "Nub"));
        }

        public bool Delete(string DbName, int Nub)
        {
            return DeleteBy(DbName, "Nub", Nub);
        }

        public Model.Daily GetModel(string DbName, int Nub)
        {
            return ToModel<Model.Daily>(RowBy(DbName, "Nub", Nub));
        }
    }
}

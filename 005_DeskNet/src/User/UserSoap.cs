namespace DeskNet.User
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// This contract uses its own XML namespace, unlike the others, so its Action URIs and element
    /// names all live there.
    /// </summary>
    [ServiceContract(Namespace="http://down.service.example/", ConfigurationName="User.UserSoap"), GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface UserSoap
    {
        /// <summary>
        /// XmlSerializerFormat makes the message follow XmlSerializer rules, so User must serialize
        /// that way; SupportFaults lets SOAP faults come back as exceptions.
        /// </summary>
        [XmlSerializerFormat(SupportFaults=true), OperationContract(Action="http://down.service.example/GetMaxId", ReplyAction="*")]
        int GetMaxId();
        [OperationContract(Action="http://down.service.example/Exists", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        bool Exists(int id);
        /// <summary>
        /// Returns the server's integer result for the insert.
        /// </summary>
        [XmlSerializerFormat(SupportFaults=true), OperationContract(Action="http://down.service.example/Add", ReplyAction="*")]
        int Add(User model);
        [OperationContract(Action="http://down.service.example/Update", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        int Update(User model);
        [XmlSerializerFormat(SupportFaults=true), OperationContract(Action="http://down.service.example/Delete", ReplyAction="*")]
        bool Delete(int id);
        /// <summary>
        /// Deletes every id in one string; the list format must be one the server parses.
        /// </summary>
        [OperationContract(Action="http://down.service.example/DeleteList", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        bool DeleteList(string idlist);
        [XmlSerializerFormat(SupportFaults=true), OperationContract(Action="http://down.service.example/GetModel", ReplyAction="*")]
        User GetModel(int id);
        /// <summary>
        /// Sends the whole model, though only its open-time field is meant to change.
        /// </summary>
        [XmlSerializerFormat(SupportFaults=true), OperationContract(Action="http://down.service.example/UpdateBrushOpenTime", ReplyAction="*")]
        bool UpdateBrushOpenTime(User model);
        /// <summary>
        /// Returns a DataSet, so the caller must look at its tables to tell success from failure.
        /// </summary>
        [OperationContract(Action="http://down.service.example/Login", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DataSet Login(string UserNo, string UserPass, string FromType);
        /// <summary>
        /// Registers a new user and returns the server's reply as a string.
        /// </summary>
        [XmlSerializerFormat(SupportFaults=true), OperationContract(Action="http://down.service.example/reg", ReplyAction="*")]
        string reg(User userModel);
        [XmlSerializerFormat(SupportFaults=true), OperationContract(Action="http://down.service.example/GetModel_No", ReplyAction="*")]
        User GetModel_No(string no);
        /// <summary>
        /// The C# method name differs from the wire Action; the Action is what the server matches
        /// on.
        /// </summary>
        [XmlSerializerFormat(SupportFaults=true), OperationContract(Action="http://down.service.example/getModelInt", ReplyAction="*")]
        getModelInt1 GetModel_Id(getModelInt request);
        [XmlSerializerFormat(SupportFaults=true), OperationContract(Action="http://down.service.example/SearchPageDS", ReplyAction="*")]
        SearchPageDSResponse SearchPageDS(SearchPageDSRequest request);
        /// <summary>
        /// Takes paging arguments like SearchPageDS, but returns only the total row count.
        /// </summary>
        [OperationContract(Action="http://down.service.example/SearchPageDSCount", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey);
        [OperationContract(Action="http://down.service.example/Query", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        QueryResponse Query(QueryRequest request);
        [XmlSerializerFormat(SupportFaults=true), OperationContract(Action="http://down.service.example/UpdateField", ReplyAction="*")]
        int UpdateField(int id, string strValue, string tableName);
        [XmlSerializerFormat(SupportFaults=true), OperationContract(Action="http://down.service.example/UpdateFieldWhere", ReplyAction="*")]
        int UpdateFieldWhere(string strValue, string strWhere, string tableName);
    }
}

/*
 * Turns objects into byte arrays and back with BinaryFormatter, and defines a serializable user
 * record and a typed list of users. On the way back, a nested binder checks each type named in the
 * byte stream. It throws SerializationException for any type that is not from this assembly, a
 * primitive, an enum or on a short fixed list. A user prints as its name, endpoint address, port
 * and an online or offline marker, separated by commas, and the list finds users by name ignoring
 * case.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace DeskNet
{
    #region 用户信息
    [Serializable]
    public class UserModel
    {
        protected string _userNo;
        protected System.Net.IPEndPoint _netPoint;
        /// <summary>
        /// Never set by the constructor, so a new user is reported offline until IsConnected is
        /// assigned.
        /// </summary>
        protected bool _conntected;
        public UserModel(string UserName, System.Net.IPEndPoint NetPoint)
        {
            _userNo = UserName;
            _netPoint = NetPoint;
        }
        public string UserNo
        {
            get { return _userNo; }
        }
        public System.Net.IPEndPoint NetPoint
        {
            get { return _netPoint; }
            set { _netPoint = value; }
        }
        public bool IsConnected
        {
            get { return _conntected; }
            set { _conntected = value; }
        }
        public string FullName
        {
            get { return ToString(); }
        }
        public override string ToString()
        {
            // Needs a non-null NetPoint, and the port is printed with invariant culture, so port
            // 21135 appears as 21135 with no group separator.
            return _userNo + "," + _netPoint.Address +
                "," + _netPoint.Port.ToString(System.Globalization.CultureInfo.InvariantCulture)
                + "," + (_conntected ? "在线" : "离线");
        }
    }
    #endregion
    #region 用户集合
    [Serializable]
    public class UserCollection : CollectionBase
    {
        public void Add(UserModel user)
        {
            this.InnerList.Add(user);
        }
        public void Remove(UserModel user)
        {
            // Equals is not overridden, so only the same instance is removed, and an absent user
            // leaves the list unchanged.
            this.InnerList.Remove(user);
        }
        public UserModel this[int index]
        {
            get { return (UserModel)(this.InnerList[index]); }
        }
        public UserModel Find(string userName)
        {
            // Uses an ordinal ignore-case match; with duplicate names the earliest added wins, and
            // no match returns null.
            return this.Cast<UserModel>().FirstOrDefault(user => string.Compare(userName, user.UserNo, StringComparison.OrdinalIgnoreCase) == 0);
        }
    }
    #endregion
    #region 数据序列化工具类
    public class ObjectSerializer//序列化工具类
    {
        public static byte[] Serialize(object obj)//序列化，传入欲序列化的类（必备条件：类/结构必须被标记为[Serializable]的），返回字节数组
        {
            var bf = new BinaryFormatter();
            var ms = new MemoryStream(1024 * 10);
            bf.Serialize(ms, obj);
            // Rewinds before copying, since writing left the position at the end of the stream.
            ms.Seek(0, SeekOrigin.Begin);
            var buffer = new byte[ms.Length];
            ms.Read(buffer, 0, buffer.Length);
            ms.Close();
            return buffer;
        }
        public static object Deserialize(byte[] buffer)//反序列化，传入字节数组，返回对象
        {
            var bf = new BinaryFormatter();
            // Every type named in the stream goes through BindToType before it is created.
            bf.Binder = new RestrictedBinder();
            var ms = new MemoryStream(buffer, 0, buffer.Length, false);
            var obj = bf.Deserialize(ms);
            ms.Close();
            return obj;
        }
        private sealed class RestrictedBinder : SerializationBinder//仅允许本程序集类型及基础类型
        {
            private static readonly Type[] AllowedTypes =
            {
                typeof(string), typeof(decimal), typeof(DateTime), typeof(TimeSpan), typeof(Guid),
                typeof(ArrayList), typeof(System.Net.IPEndPoint), typeof(System.Net.IPAddress)
            };
            public override Type BindToType(string assemblyName, string typeName)
            {
                // throwOnError false makes an unknown name yield null, which is then rejected like
                // a disallowed type.
                var type = Type.GetType(typeName + ", " + assemblyName, false);
                if (type == null || !IsAllowed(type))
                    throw new SerializationException("不允许的类型: " + typeName);
                return type;
            }
            private static bool IsAllowed(Type type)
            {
                // Arrays are judged by their element type, so UserModel[] passes and object[]
                // fails.
                if (type.IsArray) return IsAllowed(type.GetElementType());
                if (type.IsGenericType)
                {
                    var def = type.GetGenericTypeDefinition();
                    // List<UserModel> passes, while Dictionary<string,int> fails because its
                    // definition is neither List<> nor from this assembly.
                    return (def == typeof(List<>) || def.Assembly == typeof(ObjectSerializer).Assembly)
                        && type.GetGenericArguments().All(IsAllowed);
                }
                return type.IsPrimitive || type.IsEnum
                    || type.Assembly == typeof(ObjectSerializer).Assembly
                    || AllowedTypes.Contains(type);
            }
        }
    }
    #endregion
}

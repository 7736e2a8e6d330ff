// Stand-in for the exchange's WCF LoginDataService (sign-in, user data, login/logout records, exception log),
// answering the site's proxy TraderUI.LoginServiceReference.ILoginDataService from TraderData.xml.
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using TraderUI.LoginServiceReference;

namespace TraderServices
{
    [ServiceContract(Name = "ILoginDataService", Namespace = "http://tempuri.org/")]
    public interface ILoginDataService
    {
        [OperationContract(Action = "http://tempuri.org/ILoginDataService/IsAuthenticated", ReplyAction = "http://tempuri.org/ILoginDataService/IsAuthenticatedResponse")]
        ResponseData IsAuthenticated(string username, string pwd);

        [OperationContract(Action = "http://tempuri.org/ILoginDataService/GetUserData", ReplyAction = "http://tempuri.org/ILoginDataService/GetUserDataResponse")]
        UserLoginBL GetUserData(string userName);

        [OperationContract(Action = "http://tempuri.org/ILoginDataService/GetUserDataDetail", ReplyAction = "http://tempuri.org/ILoginDataService/GetUserDataDetailResponse")]
        UserLoginBL GetUserDataDetail(string userName);

        [OperationContract(Action = "http://tempuri.org/ILoginDataService/SaveLogoutData2", ReplyAction = "http://tempuri.org/ILoginDataService/SaveLogoutData2Response")]
        bool SaveLogoutData2(Guid userId, string sessionId, string logoutCause, string reason);

        [OperationContract(Action = "http://tempuri.org/ILoginDataService/SaveLoginData", ReplyAction = "http://tempuri.org/ILoginDataService/SaveLoginDataResponse")]
        bool SaveLoginData(Guid userId, string sessionId, bool isNewSession, string userAgent, string ipAddress, string resolution);

        [OperationContract(Action = "http://tempuri.org/ILoginDataService/IsForcedLogout", ReplyAction = "http://tempuri.org/ILoginDataService/IsForcedLogoutResponse")]
        bool IsForcedLogout(Guid userId);

        [OperationContract(Action = "http://tempuri.org/ILoginDataService/LogException", ReplyAction = "http://tempuri.org/ILoginDataService/LogExceptionResponse")]
        long LogException(string userName, string shortMessage, string stackTrace, string source, string exType);
    }

    public class LoginDataService : ILoginDataService
    {
        static readonly object CodeLock = new object();
        static long lastCode;

        // "DOMAIN\name" and "name" are the same user; names compare case-insensitively.
        static XElement FindUser(XElement data, string userName)
        {
            if (string.IsNullOrWhiteSpace(userName))
                return null;
            string name = userName.Substring(userName.LastIndexOf('\\') + 1).Trim();
            return data.Element("Users").Elements("User")
                .FirstOrDefault(u => string.Equals(u.Str("UserName"), name, StringComparison.OrdinalIgnoreCase));
        }

        static UserLoginBL ToUserLogin(XElement u, bool detail)
        {
            var user = new UserLoginBL
            {
                Id = u.Id(),
                UserId = u.Id(),
                UserName = u.Str("UserName"),
                DisplayName = u.Str("DisplayName"),
                FullName = u.Str("FullName"),
                UserType = u.Str("UserType"),
                UserTypeId = u.Int("UserTypeId"),
                IsActive = u.Bool("IsActive"),
            };
            if (detail)
            {
                user.Company = u.Str("Company");
                user.Perference = u.Str("Preference");
                user.LoginSessionExpiry = (byte)u.Int("LoginSessionExpiry");
                user.PasswordExpiryDays = (byte)u.Int("PasswordExpiryDays");
            }
            return user;
        }

        static string OneLine(string s)
        {
            return (s ?? "").Replace("\r", " ").Replace("\n", " ");
        }

        public ResponseData IsAuthenticated(string username, string pwd)
        {
            XElement user = FindUser(TraderData.Load(), username);
            bool ok = user != null && pwd != null && string.Equals(user.Str("Password"), pwd, StringComparison.Ordinal);
            return new ResponseData
            {
                Status = ok,
                Message = ok ? "Authenticated" : "Invalid user name or password",
                ResponseTime = DateTime.Now,
            };
        }

        public UserLoginBL GetUserData(string userName)
        {
            XElement user = FindUser(TraderData.Load(), userName);
            return user == null ? null : ToUserLogin(user, false);
        }

        public UserLoginBL GetUserDataDetail(string userName)
        {
            XElement user = FindUser(TraderData.Load(), userName);
            return user == null ? null : ToUserLogin(user, true);
        }

        public bool SaveLoginData(Guid userId, string sessionId, bool isNewSession, string userAgent, string ipAddress, string resolution)
        {
            TraderData.Print(string.Format("LOGIN user={0} session={1}", userId, sessionId));
            return true;
        }

        public bool SaveLogoutData2(Guid userId, string sessionId, string logoutCause, string reason)
        {
            TraderData.Print(string.Format("LOGOUT user={0} session={1} cause={2}", userId, sessionId, OneLine(logoutCause)));
            return true;
        }

        public bool IsForcedLogout(Guid userId)
        {
            XElement user = TraderData.Load().Element("Users").Elements("User").FirstOrDefault(u => u.Id() == userId);
            return user != null && user.Bool("ForcedLogout");
        }

        // Codes count up within the process, from the data's ExceptionLog FirstCode (or 1000) on.
        public long LogException(string userName, string shortMessage, string stackTrace, string source, string exType)
        {
            XElement log = TraderData.Load().Element("ExceptionLog");
            long first = log != null && log.Str("FirstCode") != null ? log.Int("FirstCode") : 1000;
            long code;
            lock (CodeLock)
            {
                code = Math.Max(first, lastCode + 1);
                lastCode = code;
            }
            TraderData.Print(string.Format("EXCEPTION code={0} user={1} message={2}", code, userName ?? "", OneLine(shortMessage)));
            return code;
        }
    }
}

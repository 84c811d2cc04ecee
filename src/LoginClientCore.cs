/*
 * Logs a PersistenceManager in, checks the identity the server returns, and records the matching
 * Employee as the current user. Every Login overload ends in DoLogin. DoLogin skips managers that
 * are already logged in, runs the manager's login, and rejects any identity other than an
 * authenticated AppIdentity. Only then does it look up the Employee by the identity's user id. On
 * failure the manager is logged out and the exception is either rethrown or replaced by a clearer
 * one found by walking its inner-exception chain. A successful login stores the identity and
 * employee on the one shared instance and publishes the employee through CommonUser.CurrentUser.
 */
using System;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// Prototype singleton class to login a PersistenceManager and find the corresponding Employee.
	/// </summary>
	public class LoginClientCore {
		/// <summary>
		/// Created on the first read of Instance and reused afterwards, so every caller sees the
		/// same logged-in user.
		/// </summary>
		private static LoginClientCore msInstance;
		private AppIdentity mIdentity;
		private Employee mLoggedInUser;
		private int mCompanyCode;

		private LoginClientCore() {}

		public static LoginClientCore Instance {
			get {
				if (msInstance == null) {
					msInstance = new LoginClientCore();
				}
				return msInstance;
			}
		}

		public bool HaveLoggedIn {
			get { return (mLoggedInUser != null); }
		}

		public Employee LoggedInUser {
			get {
				// Throws rather than returning null, so check HaveLoggedIn first where a login may
				// not have happened yet.
				if (HaveLoggedIn) {
					return mLoggedInUser;
				} else throw new Exception("Not logged in");
			}
		}

		public void Login(string pUsername, string pPassword, string pDomain) {
			Login(PersistenceManager.DefaultManager, pUsername, pPassword, pDomain);
		}

		public void Login(string pUsername, string pPassword, string pDomain, int mCompany) {
			 // The company code is stored before the login runs and stays set even if the login
			 // then fails.
			 mCompanyCode = mCompany;
			Login(pUsername, pPassword, pDomain);
		}

		public void Login(PersistenceManager pManager, string pUsername, string pPassword, string pDomain) {
			// Unlike LoginAsync, this path hashes the password before it goes into the credential.
			LoginCredential credential = MakeCredential(pUsername, pPassword, pDomain);
			Login(pManager, credential);
		}

		/// <summary>Login with the default ILoginCredential on the default PersistenceManager.</summary>
		public void Login() {
			// A null credential is passed on to the manager's Login, and the error text built in
			// ConfirmReliableAuthentication then shows an empty user name.
			Login(PersistenceManager.DefaultManager, null);
		}

		/// <summary>Login with pCredential on the default PersistenceManager.</summary>
		public void Login(ILoginCredential pCredential) {
			Login(PersistenceManager.DefaultManager, pCredential);
		}
		
		/// <summary>Login with the default ILoginCredential on the default PersistenceManager.</summary>
		public void Login(PersistenceManager pManager) {
			Login(pManager, null);
		}
		
		/// <summary>Login with pCredential on pManager.</summary>
		public void Login(PersistenceManager pManager, ILoginCredential pCredential) {
			DoLogin(pManager, pCredential);
		}

		/// <summary>Works like the Login method above, but passes the password to the LoginCredential as given, without hashing it.</summary>
		public void LoginAsync(PersistenceManager pManager, string pUsername, string pPassword, string pDomain) {
			var credential = MakeCredentialAsync(pUsername, pPassword, pDomain);
			Login(pManager, credential);
		}

		private void DoLogin(PersistenceManager pManager, ILoginCredential pCredential) {
			// A manager that is already logged in is left alone: no session is checked, and
			// mIdentity and mLoggedInUser are not touched.
			if (pManager.IsLoggedIn) {
				return;
			}
			SessionBundle sessionBundle = null;
			try {
				sessionBundle = pManager.Login(pCredential);
				ConfirmReliableAuthentication(sessionBundle, pCredential, pManager);

			} catch (Exception lException) {
				// Logging out before any rethrow puts the manager back in the logged-out state
				// that the IsLoggedIn check above expects on the next attempt.
				pManager.Logout();
				// A replaced exception is thrown as a new exception; otherwise the bare throw
				// rethrows the original with its stack trace intact.
				if (InterpretException(ref lException)) {
					throw lException;
				}
				throw;
			}
			// This sits outside the try, so a missing Employee reaches the caller as
			// SetLoggedInUser's own ArgumentException. That method logs out by itself, and the
			// exception never goes through InterpretException.
			SetLoggedInUser(pManager, sessionBundle);
		}

		/// <summary>Throw an exception unless pSessionBundle contains a valid AppIdentity..</summary>
		private void ConfirmReliableAuthentication(SessionBundle pSessionBundle, ILoginCredential pCredential, PersistenceManager pManager) {
			IIdentity userIdentity = pSessionBundle.Principal.Identity;
			// Concatenating a null user name yields an empty string, so a null credential gives
			// "Login of '' failed: ...". The {0} is filled in later with the specific reason.
			string errorBase = "Login of '" + (pCredential == null ? null : pCredential.UserName) + "' failed: {0}." + Environment.NewLine + "Please call support.";
			if (userIdentity is AppIdentity) {// Normal case
				if (!userIdentity.IsAuthenticated) {
					throw new Exception(string.Format(errorBase, "not authenticated for unknown reasons"));
				}
			} else if (userIdentity is System.Security.Principal.GenericIdentity) {
				string specificText = null;
				if (!pManager.IsConnected) {
					specificText = "could not connect to the server to verify login credentials.";
				} else {
					specificText = "server returned GenericIdentity. Perhaps server-side LoginManager was not deployed";
				}
				throw new Exception(string.Format(errorBase, specificText));

			} else {
				string identityType = userIdentity.GetType().FullName;
				throw new Exception(string.Format(errorBase, "server returned unexpected identity type," + identityType));
			}
		}

		/// <summary>Acquire a handle to the current user's Employee entity, using the Id from the identity
		/// and using the Principle from the session bundle</summary>
		/// <exception cref="ArgumentException">The AppIdentity's Id is not matched by any Employee; this is possible if:
		/// 1) login credentials are acquired from somewhere other than where the Employee's are kept
		/// 2) the Employee table has been truncated.</exception>
		private void SetLoggedInUser(PersistenceManager pManager, SessionBundle pSessionBundle) {
			// The cast holds because ConfirmReliableAuthentication has already thrown for every
			// identity that is not an AppIdentity.
			var identity = (AppIdentity)pSessionBundle.Principal.Identity;
			var user = pManager.GetEntity<Employee>(new PrimaryKey(typeof(Employee), identity.UserId));
			// A missing row comes back as a null entity rather than null, so IsNullEntity is the
			// not-found test. Logging out here undoes the login that was just accepted.
			if (user.IsNullEntity) {
				pManager.Logout();
				throw new ArgumentException(string.Format("Failed trying to set the current user; could not find user with id=\"{0}\"", identity.UserId));
			}
			// The fields are assigned only after the Employee is found, so a failed lookup leaves
			// any earlier user in place.
			mIdentity = identity;
			mLoggedInUser = user;
			SetCurrentUser(pSessionBundle.Principal);
		}

		private void SetCurrentUser(IPrincipal pPrincipal) {
			mLoggedInUser.Principal = pPrincipal;
			// The ReceiptCharge factory methods read the company code from CommonUser.CurrentUser,
			// so they depend on this assignment.
			CommonUser.CurrentUser = mLoggedInUser;
		}

		private static LoginCredential MakeCredential(string pUsername, string pPassword, string pDomain) {
			var lCredential = new LoginCredential(pUsername, EncryptPassword(pPassword), pDomain);
			return lCredential;
		}
		private static LoginCredential MakeCredentialAsync(string pUsername, string pPassword, string pDomain) {
			var lCredential = new LoginCredential(pUsername, pPassword, pDomain);
			return lCredential;
		}

		/// <summary>MD5-hashes the password.</summary>
		public static string EncryptPassword(string pPassword) {
			return EncryptPassword(pPassword, String.Empty);
		}

		/// <summary>Encrypt, with salt appended.</summary>
		private static string EncryptPassword(string pPassword, string pSalt) {
			// A null or whitespace-only password skips hashing and yields an empty string, so such
			// a login sends an empty password.
			if (pPassword == null || String.Empty == pPassword.Trim()) {
				return String.Empty;
			}
			if (pSalt == null) {
				pSalt = String.Empty;
			}
			// Both parts are trimmed before hashing, so " pass " and "pass" give the same hash.
			// With the empty salt used by the public overload, only the trimmed password is
			// hashed.
			return CryptoFns.MD5HashUTF16ToString(pPassword.Trim() + pSalt.Trim());
		}

		private bool InterpretException(ref Exception pException) {
			if (CheckForLoginException(ref pException)) {
				return true;
			}
			return InterpretNonLoginException(ref pException);
		}
		private static bool CheckForLoginException(ref Exception pException) {
			var lException = pException;
			// Walks from the outer exception inward and stops at the first LoginException.
			// pException is a caught exception, so the first pass never sees null.
			do {
				if (lException is LoginException) {
					if ((lException as LoginException).ExceptionType == LoginExceptionType.LoginManagerNotFound) {
						// Only the LoginManagerNotFound case is wrapped, in a new exception whose
						// inner exception is the original outer one. Any other LoginException
						// replaces pException directly, which drops its outer wrappers.
						lException = new Exception("Login failed, because no server-side LoginManager was found to perform the authentication.", pException);
					}
					pException = lException;
					return true;
				}
				lException = lException.InnerException;
			} while (lException != null);
			return false;
		}
		private bool InterpretNonLoginException(ref Exception pException) {
			var lMessages = ConcatenateExceptionMessages(pException);
			LogMessages(lMessages.ToString());
			// Messages are logged before matching, and the match covers every level of the chain.
			// The replacement exception carries no inner exception.
			if (lMessages.Contains("Cannot open database")) {
				pException = new Exception("Could not connect to login database.");
				return true;
			}
			return false;
		}
		/// <summary>Helper for InterpretNonLoginException.</summary>
		private static string ConcatenateExceptionMessages(Exception pException) {
			var lString = new System.Text.StringBuilder();
			var lException = pException;
			// The outer message comes first, one per line: an exception with message A wrapping
			// one with message B gives "A", newline, "B", newline.
			do {
				lString.AppendLine(lException.Message);
				lException = lException.InnerException;
			} while (lException != null);
			return lString.ToString();
		}

		private void LogMessages(string pMessages) {
			TraceFns.WriteLine(pMessages);
		}
	}
}

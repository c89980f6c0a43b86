using UnityEngine;

/// <summary>
/// Holds who is logged in on this game. Sign-in against an account server is not part of this
/// class: LogIn trusts the name it is given.
/// </summary>
public class AccountSessionManager : MonoBehaviour
{
    public static AccountSessionManager Instance { get; private set; }

    [Header("Runtime Session (read only)")]
    [SerializeField] private string currentUsernameNormalized = "";

    public bool IsLoggedIn => !string.IsNullOrWhiteSpace(currentUsernameNormalized);
    public string CurrentUsernameNormalized => currentUsernameNormalized;

    private void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// Starts the session with the username trimmed and lower-cased. A blank username leaves
    /// nobody logged in.
    /// </summary>
    public void LogIn(string username)
    {
        currentUsernameNormalized = (username ?? string.Empty).Trim().ToLowerInvariant();
    }
}

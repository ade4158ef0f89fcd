/// <summary>
/// Why a thread stopped. Wait: it called wait, and goes on in a later frame once resumeAt has passed.
/// </summary>
public enum YieldType
{
    None,
    Wait,
}

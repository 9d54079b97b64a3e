/*
 * Base component for a character state that stays disabled until run: Awake disables it and caches
 * the sibling Character, Execute enables it, StateStop disables it again.
 */
using UnityEngine;

public class CharacterState : MonoBehaviour
{
    public CharacterStateType StateType
    {
        get
        {
            return _stateType;
        }
        set
        {
            _stateType = value;
        }
    }

    public Character CharacterObj
    {
        get
        {
            return _characterObj;
        }
    }

    /// <summary>
    /// Overrides should call this base so the component starts disabled and CharacterObj is not
    /// left null.
    /// </summary>
    public virtual void Awake()
    {
        enabled = false;
        _characterObj = gameObject.GetComponent<Character>();
    }

    void Start()
    {

    }

    void Update()
    {

    }

    public virtual void Execute()
    {
        enabled = true;
    }

    public virtual void StateStop()
    {
        enabled = false;
    }

    CharacterStateType _stateType;
    Character _characterObj;
}

/*
 * Declares enums choosing a cloud flow behavior and an object's linear or circular movement
 * pattern.
 */
using UnityEngine;

public enum eCloudFlowBehavior
{
    SwitchLeftRight,
    FlowTheSameWay
}

public enum eMoveMethod
{
    LeftRight, 
    UpDown,    
    CircularXY_Clockwise,
    CircularXY_CounterClockwise,
    CircularXZ_Clockwise,
    CircularXZ_CounterClockwise,
    CircularYZ_Clockwise,
    CircularYZ_CounterClockwise
}

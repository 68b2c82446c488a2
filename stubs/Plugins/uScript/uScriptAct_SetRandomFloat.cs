// Stands in for uScript's stock node uScriptAct_SetRandomFloat. The one graph that has it only
// creates it and gives it its parent; no input of it is ever fired.
public class uScriptAct_SetRandomFloat : uScriptLogic
{
}

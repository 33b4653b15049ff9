public sealed partial class PriceItem {
/// <summary>
/// Each setter overwrites one of the six string fields with no checks, so a null argument is stored
/// as given.
/// </summary>
public void SetValue1(string value) {
this.value1 = value;
}
public void SetValue2(string value) {
this.value2 = value;
}
public void SetValue3(string value) {
this.value3 = value;
}
public void SetValue4(string value) {
this.value4 = value;
}
public void SetValue5(string value) {
this.value5 = value;
}
public void SetValue6(string value) {
this.value6 = value;
}
}

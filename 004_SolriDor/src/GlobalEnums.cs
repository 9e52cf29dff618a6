// Native enum of the global namespace, read in place at CompareData's field offset with the native
// 4-byte size.
public enum CompareType { }

// This single top-level statement is the program's entry point.
_SmallBasicProgram._Main();

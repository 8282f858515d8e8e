create table stud (sname text, [add] text, city text);

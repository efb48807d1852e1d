#:include ../src/*.cs
#:include ../stubs/*.cs
#:property PublishAot=false
new Splashbar ().Invoke ("Start", 0);
